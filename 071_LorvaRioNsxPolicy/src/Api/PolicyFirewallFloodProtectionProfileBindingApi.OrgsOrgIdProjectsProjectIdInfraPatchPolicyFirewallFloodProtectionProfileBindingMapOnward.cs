/*
 * Client-side calls for one flood-protection profile binding map, addressed by org, project,
 * domain, group and map id, sent as HTTP PATCH and PUT, each with a synchronous and an
 * asynchronous form. Each plain method hands its arguments to a matching WithHttpInfo method,
 * which does the real work. The WithHttpInfo method rejects null arguments, then builds a
 * RequestOptions with JSON Content-Type and Accept headers, credential headers taken from
 * Configuration, the five path parameters and the request body. It passes these to Client or
 * AsynchronousClient and gives ExceptionFactory, when set, the chance to turn the response into a
 * thrown exception. PATCH yields an untyped ApiResponse<Object>, while PUT yields a response typed
 * as the binding map, whose Data the plain PUT methods return.
 */
using Newtonsoft.Json;
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallFloodProtectionProfileBindingApi : IDisposable, IPolicyFirewallFloodProtectionProfileBindingApi, IPolicyFirewallFloodProtectionProfileBindingApiSync, IApiAccessor, IPolicyFirewallFloodProtectionProfileBindingApiAsync
    {
        /// <summary>
        /// Sends an HTTP PATCH request for PolicyFirewallFloodProtectionProfileBindingMap.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap)
        {
             // Returns nothing, so the caller never sees the status or headers. Failure shows only
             // as an exception: from a null argument, from ExceptionFactory, or from the client
             // call itself.
             OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfo(orgId, projectId, domainId, groupId, firewallFloodProtectionProfileBindingMapId, policyFirewallFloodProtectionProfileBindingMap);
        }

        /// <summary>
        /// Sends an HTTP PATCH request for PolicyFirewallFloodProtectionProfileBindingMap.
        /// </summary>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap");
            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap");
            // verify the required parameter 'policyFirewallFloodProtectionProfileBindingMap' is set
            if (policyFirewallFloodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallFloodProtectionProfileBindingMap' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap");

            // The null checks above only reject null, so an empty string id gets past them and
            // ends up in the path. Each check throws ApiException with status 400 on the client
            // side, before any RequestOptions is built or any request is sent.
            var localVarRequestOptions = new RequestOptions();

            // The body formats this endpoint declares it accepts. Only this one value is offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response formats the call is willing to receive. Only JSON is listed, the same
            // as for the body.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Picks a Content-Type from the declared list. The result is checked for null before
            // use, so a null choice leaves the header out.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null choice, so the request never carries an
            // empty Content-Type entry.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Picks the Accept value the same way as Content-Type, from its own list.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null result leaves the Accept header off the request.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice: once for the emptiness test and again for
                // the value. The header name sent is ApiKeyAuth itself, not Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password.Length > 0))
            {
                // Runs only when Username is non-empty and Password is non-null with length above
                // zero. The two values are joined with a colon before encoding, so username u and
                // password p become u:p, and the encoded form follows the Basic prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AuthCodeBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch is checked after the Basic one and writes the same Authorization
                // header name whenever AccessToken is non-empty. The token is sent as it is, after
                // the Bearer prefix and a single space.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // The keys must match the brace names in the route template given to Patch below,
            // letter for letter, since that is how each value is tied to its placeholder.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // The project id fills the {project-id} segment that comes right after the org segment
            // in the route.
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // The domain id fills the {domain-id} segment under infra/domains.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // The group id fills the {group-id} segment, so the binding map is addressed beneath
            // one group of one domain.
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The last path segment names the binding map itself. It is the longest key and must
            // stay identical to its placeholder in the route.
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter
            // The model object is attached as the request body. Its null case was rejected above,
            // so a PATCH always carries a body.
            localVarRequestOptions.Data = policyFirewallFloodProtectionProfileBindingMap;

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, the response is returned whatever its status. Error
            // statuses are then the caller's to inspect.
            if (ExceptionFactory != null)
            {
                // The factory receives the public method name as a string together with the
                // response. It can use these to decide whether to build an exception and how to
                // word it.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap", localVarResponse);
                // A null result means the factory accepted the response, so it falls through and
                // is returned.
                if (exception != null) throw exception;
            }
            // The response is typed as Object because the PATCH call asks the client for no
            // particular body model.
            return localVarResponse;
        }

        /// <summary>
        /// Sends an HTTP PATCH request for PolicyFirewallFloodProtectionProfileBindingMap.
        /// </summary>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMapAsync(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run without returning to the caller's
             // synchronization context. The task completes once the response has passed the
             // ExceptionFactory check, and the response itself is discarded.
             await OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfoAsync(orgId, projectId, domainId, groupId, firewallFloodProtectionProfileBindingMapId, policyFirewallFloodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sends an HTTP PATCH request for PolicyFirewallFloodProtectionProfileBindingMap.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap");
            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap");
            // verify the required parameter 'policyFirewallFloodProtectionProfileBindingMap' is set
            if (policyFirewallFloodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallFloodProtectionProfileBindingMap' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap");

            // As in the synchronous PATCH, null arguments are rejected with a client-side 400
            // before this point. The steps below match that method, except that the request is
            // awaited and can be cancelled.
            var localVarRequestOptions = new RequestOptions();

            // The declared body format for the asynchronous PATCH, identical to the synchronous
            // list.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The accepted response format, again only JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection skips the Content-Type header, as in the synchronous form.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same null-guarded selection for Accept.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value is read from the same Configuration as the synchronous calls, so a
                // change to the API key affects every call made afterwards.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password.Length > 0))
            {
                // Basic credentials are built fresh on each call from Username and the converted
                // Password. Nothing from an earlier call is reused.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AuthCodeBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the Basic branch, under the same Authorization name, whenever an
                // access token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // These path keys must stay in step with the braces of the route passed to PatchAsync
            // below.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // The project segment, second level of the route.
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // The domain segment under infra/domains.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // The group segment under the chosen domain.
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The binding map id, filling the final placeholder.
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter
            // The body object is passed by reference into the options. The client turns it into
            // the request payload.
            localVarRequestOptions.Data = policyFirewallFloodProtectionProfileBindingMap;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token was handed only to PatchAsync. Once the response has arrived,
            // the ExceptionFactory check below runs without looking at the token.
            if (ExceptionFactory != null)
            {
                // The same method name string as the synchronous PATCH, so one factory handles
                // both forms alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap", localVarResponse);
                // Only a non-null exception is thrown. Otherwise the awaited response goes back to
                // the caller.
                if (exception != null) throw exception;
            }

            // Returns the full response wrapper, leaving status checks to the caller when no
            // factory rejected it.
            return localVarResponse;
        }
        /// <summary>
        /// Sends an HTTP PUT request for PolicyFirewallFloodProtectionProfileBindingMap.
        /// </summary>
        public PolicyFirewallFloodProtectionProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap)
        {
            // Calls the synchronous PUT with all six arguments. The null checks and the
            // ExceptionFactory check happen there.
            ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBindingWithHttpInfo(orgId, projectId, domainId, groupId, firewallFloodProtectionProfileBindingMapId, policyFirewallFloodProtectionProfileBindingMap);
            // Only the Data part of the response is returned. The status code and headers are
            // dropped, so callers who need them must use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sends an HTTP PUT request for PolicyFirewallFloodProtectionProfileBindingMap.
        /// </summary>
        public ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'policyFirewallFloodProtectionProfileBindingMap' is set
            if (policyFirewallFloodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallFloodProtectionProfileBindingMap' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding");

            // All six arguments have passed their null checks at this point. Note that the names
            // in the error messages end in UpdatePolicyFirewallFloodProtectionBinding, not in the
            // model name.
            var localVarRequestOptions = new RequestOptions();

            // PUT sends the same JSON body format as PATCH.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is accepted for the response, which the client is asked to read as the binding
            // map model.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is set only when the selection returns a value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same null-guarded step for Accept.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is filled in exactly as for PATCH, only when the prefixed key
                // is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password.Length > 0))
            {
                // Basic credentials need both a non-empty Username and a Password of length above
                // zero. If either is missing, this header is skipped.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AuthCodeBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is written under Authorization whenever it is non-empty, in the
                // same order as in the other calls.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // The keys must match the placeholders in the route given to Put, which is the same
            // route the PATCH methods use.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // The project placeholder.
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // The domain placeholder.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // The group placeholder.
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The binding map id placeholder, the last segment of the route.
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter
            // With PUT the body object is sent as the full content for this map id, where PATCH
            // sends it as a partial change.
            localVarRequestOptions.Data = policyFirewallFloodProtectionProfileBindingMap;

            // make the HTTP request

            var localVarResponse = this.Client.Put<PolicyFirewallFloodProtectionProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // If no factory is set, a response with an error status still comes back here and is
            // returned as it is.
            if (ExceptionFactory != null)
            {
                // The name passed here is the Update method name, so a factory that matches on
                // names must use this string for PUT.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding", localVarResponse);
                // The exception from the factory is thrown as it is, without being wrapped.
                if (exception != null) throw exception;
            }
            // The response is typed, so its Data has already been converted by the client into the
            // binding map model.
            return localVarResponse;
        }

        /// <summary>
        /// Sends an HTTP PUT request for PolicyFirewallFloodProtectionProfileBindingMap.
        /// </summary>
        public async System.Threading.Tasks.Task<PolicyFirewallFloodProtectionProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBindingAsync(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the asynchronous PUT with the caller's cancellation token. Any exception from
            // the null checks, the client or the factory comes out of this await.
            ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(orgId, projectId, domainId, groupId, firewallFloodProtectionProfileBindingMapId, policyFirewallFloodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Unwraps Data just as the synchronous PUT does, dropping the status and headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Sends an HTTP PUT request for PolicyFirewallFloodProtectionProfileBindingMap.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyFirewallFloodProtectionProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'firewallFloodProtectionProfileBindingMapId' is set
            if (firewallFloodProtectionProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'firewallFloodProtectionProfileBindingMapId' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding");
            // verify the required parameter 'policyFirewallFloodProtectionProfileBindingMap' is set
            if (policyFirewallFloodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'policyFirewallFloodProtectionProfileBindingMap' when calling PolicyFirewallFloodProtectionProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding");

            // Arguments are null-checked as in the other three request builders. From here on the
            // steps match the synchronous PUT, except that the request is awaited.
            var localVarRequestOptions = new RequestOptions();

            // The JSON body format for the asynchronous PUT.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The JSON response format the asynchronous PUT accepts.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is left out if the selection returns null.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The same check for Accept.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when its prefixed value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && (this.Configuration.Password.Length > 0))
            {
                // The username and the converted password are joined as username:password before
                // the Basic prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2AuthCodeBearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header, under the same name as Basic and added after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // The path keys line up with the braces in the PutAsync route below.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // The project placeholder.
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // The domain placeholder.
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // The group placeholder.
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The final binding map id placeholder.
            localVarRequestOptions.PathParameters.Add("firewall-flood-protection-profile-binding-map-id", ClientUtils.ParameterToString(firewallFloodProtectionProfileBindingMapId)); // path parameter
            // The full replacement body for the PUT.
            localVarRequestOptions.Data = policyFirewallFloodProtectionProfileBindingMap;

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyFirewallFloodProtectionProfileBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/firewall-flood-protection-profile-binding-maps/{firewall-flood-protection-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs only after the awaited response arrives, and only when a factory is
            // set.
            if (ExceptionFactory != null)
            {
                // The factory gets the same Update name as the synchronous PUT, so both forms are
                // treated the same way.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdatePolicyFirewallFloodProtectionBinding", localVarResponse);
                // A null from the factory lets the response through.
                if (exception != null) throw exception;
            }

            // Returns the typed wrapper; the Async plain method reads only Data from it.
            return localVarResponse;
        }

        /// <summary>
        /// Sends an HTTP PATCH request for PolicyFirewallFloodProtectionProfileBindingMap.
        /// </summary>
        public void PatchPolicyFirewallFloodProtectionProfileBindingMap(string domainId, string groupId, string firewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap policyFirewallFloodProtectionProfileBindingMap)
        {
             // Passes only the domain, group and map ids plus the body, with no org or project,
             // and discards the returned response.
             PatchPolicyFirewallFloodProtectionProfileBindingMapWithHttpInfo(domainId, groupId, firewallFloodProtectionProfileBindingMapId, policyFirewallFloodProtectionProfileBindingMap);
        }
    }
}
