/*
 * Wraps four REST operations on the global policy infrastructure: a PUT that creates or replaces a
 * Tier0DeploymentMap under a tier-0 locale service, and DELETEs for a domain deployment map, for
 * an enforcement point under a site, and for a Tier0DeploymentMap. Each operation has four entry
 * points: plain sync and plain async methods that only forward to a WithHttpInfo twin and then
 * unwrap or discard its result, and sync and async WithHttpInfo methods that do the real work.
 * Those twins reject null arguments with ApiException(400), build a RequestOptions with headers,
 * path parameters, an optional JSON body and auth headers taken from the shared Configuration,
 * then send it through Client or AsynchronousClient. The response then goes to ExceptionFactory,
 * which may turn it into a thrown exception. Across calls, the methods read only the instance's
 * Configuration, clients and ExceptionFactory.
 */
using System;
using System.Net;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEnforcementPointManagementApi : IDisposable, IPolicyEnforcementPointManagementApi, IPolicyEnforcementPointManagementApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyEnforcementPointManagementApiAsync
    {
        /// <summary>
        /// Create a Tier0DeploymentMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <param name="tier0DeploymentMap"></param>
        /// <returns>Tier0DeploymentMap</returns>
        public Tier0DeploymentMap GlobalInfraCreateOrUpdateTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap)
        {
            // Forwards to the WithHttpInfo variant and keeps only the deserialized body, dropping
            // the status code and headers; callers that need those must call
            // GlobalInfraCreateOrUpdateTier0DeploymentMapWithHttpInfo directly. Null-argument
            // checks and ExceptionFactory handling happen inside that call, so any exception they
            // raise reaches the caller unchanged.
            return GlobalInfraCreateOrUpdateTier0DeploymentMapWithHttpInfo(tier0Id, localeServiceId, tier0DeploymentMapId, tier0DeploymentMap).Data;
        }

        /// <summary>
        /// Create a Tier0DeploymentMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <param name="tier0DeploymentMap"></param>
        /// <returns>ApiResponse of Tier0DeploymentMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Tier0DeploymentMap > GlobalInfraCreateOrUpdateTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateTier0DeploymentMap");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMap' is set
            if (tier0DeploymentMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMap' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateTier0DeploymentMap");

            // A fresh RequestOptions is built per call, so headers, path parameters and body from
            // one request never leak into another, even when the same API instance is shared.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Candidate media types for the request body; this PUT serializes tier0DeploymentMap,
            // so JSON is the only offered type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Media types the caller is willing to receive; the service replies with a
            // Tier0DeploymentMap, deserialized as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The selector chooses one entry from the candidates; the null test below means a
            // Content-Type header is added only when it yields a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skipping a null value keeps HeaderParameters from getting an entry with no content.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Same selection pattern as Content-Type, applied to the list of acceptable response
            // types.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value was selected, mirroring the Content-Type guard.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a brace placeholder in the route template passed to Put below;
            // for example tier0Id "t0" is stored under "tier-0-id", the exact name inside
            // {tier-0-id}. Renaming a key without changing the template would leave that
            // placeholder unfilled. An empty string passes the null check above and is still added
            // here.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // The locale-service id fills the middle {locale-service-id} segment, which nests the
            // deployment map under one locale service of the tier-0.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // The map id names the resource to create or overwrite; PUT to the same id again
            // targets the same map.
            localVarRequestOptions.PathParameters.Add("tier-0-deployment-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0DeploymentMapId)); // path parameter
            // The model object becomes the request body, serialized as JSON by the client. The
            // auth headers that follow are each added only when their Configuration values are
            // non-empty: API key, then Basic from Username and Password (for Username "a" and
            // password "b" the text handed to Base64Encode is "a:b"), then Bearer from
            // AccessToken.
            localVarRequestOptions.Data = tier0DeploymentMap;

            // authentication (ApiKeyAuth) required
            // api key authentication
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // basic authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // bearer authentication
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0DeploymentMap> localVarResponse = this.Client.Put<Tier0DeploymentMap>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", localVarRequestOptions, this.Configuration);
            // The Put result is not inspected for status here; errors surface only if an
            // ExceptionFactory is configured. With no factory, the response goes back as received,
            // whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can build a message naming which
                // call failed.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateTier0DeploymentMap", localVarResponse);
                // A null result from the factory means the response is accepted; any non-null
                // exception aborts the method before returning.
                if (exception != null) throw exception;
            }

            // Returns the full response wrapper, including status code, headers and the
            // deserialized Tier0DeploymentMap in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create a Tier0DeploymentMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <param name="tier0DeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0DeploymentMap</returns>
        public async System.Threading.Tasks.Task<Tier0DeploymentMap> GlobalInfraCreateOrUpdateTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async WithHttpInfo twin, passing the cancellation token through.
            // ConfigureAwait(false) means the continuation does not need the caller's
            // synchronization context, which avoids deadlocks when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0DeploymentMap> localVarResponse = await GlobalInfraCreateOrUpdateTier0DeploymentMapWithHttpInfoAsync(tier0Id, localeServiceId, tier0DeploymentMapId, tier0DeploymentMap, cancellationToken).ConfigureAwait(false);
            // Only the body is handed back; the status code and headers in localVarResponse are
            // dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a Tier0DeploymentMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <param name="tier0DeploymentMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0DeploymentMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0DeploymentMap>> GlobalInfraCreateOrUpdateTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateTier0DeploymentMap");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMap' is set
            if (tier0DeploymentMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMap' when calling PolicyEnforcementPointManagementApi->GlobalInfraCreateOrUpdateTier0DeploymentMap");

            // The async path builds its own RequestOptions exactly as the sync one does; the two
            // must be kept in step when the endpoint changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body format offered, matching the serialized Tier0DeploymentMap set
            // as Data below.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only response format requested, so the Tier0DeploymentMap reply can be
            // deserialized.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is chosen from the single-entry candidate list, the same way
            // as on the sync path.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when the selector produced something; a null value is
            // skipped.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is derived the same way and guarded the same way.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Without this check a null Accept value would be added to the header collection.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "tier-0-id" has to match {tier-0-id} in the PutAsync route below; with
            // tier0Id "edge-t0", that is the value the placeholder takes.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Fills {locale-service-id}, the second of the three placeholders in the route.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Fills {tier-0-deployment-map-id}, the last segment, which identifies the map being
            // written.
            localVarRequestOptions.PathParameters.Add("tier-0-deployment-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0DeploymentMapId)); // path parameter
            // The map becomes the JSON body. Auth headers come next and depend only on
            // Configuration, so a Configuration with no key, credentials or token sends the
            // request unauthenticated.
            localVarRequestOptions.Data = tier0DeploymentMap;

            // authentication (ApiKeyAuth) required
            // api key authentication
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // basic authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // bearer authentication
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0DeploymentMap> localVarResponse = await this.AsynchronousClient.PutAsync<Tier0DeploymentMap>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // PutAsync honours cancellationToken while the request is in flight; once it
            // completes, the response is offered to ExceptionFactory under the same rule as the
            // sync path.
            if (ExceptionFactory != null)
            {
                // The name given to the factory is the sync operation name, so sync and async
                // failures report the same operation.
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateTier0DeploymentMap", localVarResponse);
                // A non-null exception is thrown from inside the async method, so it surfaces when
                // the returned task is awaited.
                if (exception != null) throw exception;
            }

            // The caller receives the whole response wrapper, not just the model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete DomainDeploymentMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domainDeploymentMapId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteDomainDeploymentMap(string domainId, string domainDeploymentMapId)
        {
            // The WithHttpInfo result is discarded, so this void method reports failure only
            // through exceptions: a null argument, or whatever ExceptionFactory returns.
            GlobalInfraDeleteDomainDeploymentMapWithHttpInfo(domainId, domainDeploymentMapId);
        }

        /// <summary>
        /// Delete DomainDeploymentMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domainDeploymentMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteDomainDeploymentMapWithHttpInfo(string domainId, string domainDeploymentMapId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteDomainDeploymentMap");
            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteDomainDeploymentMap");

            // Options are built from scratch, so this DELETE carries none of the body or headers
            // of the PUT above.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a DELETE here sends no body, so no media type is offered
            // for one.
            String[] _contentTypes = new String[] {
            };
            // The reply is still requested as JSON, though its Data is typed only as Object.
            String[] _accepts = new String[] {
                "application/json"
            };

            // With no candidates, whether a Content-Type header appears depends on what the
            // selector returns for an empty list; the null check below skips it when nothing is
            // returned.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guard against adding a null Content-Type for the body-less request.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only acceptable response type for this call.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returned a value.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills {domain-id} in the delete route; a domain id "default" would occupy that
            // segment.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Fills {domain-deployment-map-id}, selecting which map under the domain is removed.
            // No Data is set, so the request carries no body.
            localVarRequestOptions.PathParameters.Add("domain-deployment-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainDeploymentMapId)); // path parameter

            // authentication (ApiKeyAuth) required
            // api key authentication
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // basic authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // bearer authentication
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", localVarRequestOptions, this.Configuration);
            // The Delete response has already come back by this point; it becomes an exception
            // only through the optional factory.
            if (ExceptionFactory != null)
            {
                // The operation label lets the factory tie an error response to this delete.
                Exception exception = ExceptionFactory("GlobalInfraDeleteDomainDeploymentMap", localVarResponse);
                // A null return means the delete's response is accepted as it stands.
                if (exception != null) throw exception;
            }

            // Data in this response is typed Object; the wrapper mainly carries status and
            // headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete DomainDeploymentMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domainDeploymentMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteDomainDeploymentMapAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo async twin and drops its response, so completion of the task
            // alone signals that no exception was raised.
            await GlobalInfraDeleteDomainDeploymentMapWithHttpInfoAsync(domainId, domainDeploymentMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete DomainDeploymentMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domainDeploymentMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteDomainDeploymentMapWithHttpInfoAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteDomainDeploymentMap");
            // verify the required parameter 'domainDeploymentMapId' is set
            if (domainDeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainDeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteDomainDeploymentMap");

            // The async DELETE builds its own options object, identical in shape to the sync
            // version.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because no request body is sent on this delete.
            String[] _contentTypes = new String[] {
            };
            // A JSON response is requested even though the method's result is ignored by the void
            // wrapper.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The empty candidate list is handed to the selector; only a non-null result becomes a
            // header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skips the Content-Type header when the selector returned null.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Chooses the Accept value from the single JSON entry.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Adds Accept only when a value was chosen.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Registers the domain id under the name used by {domain-id} in the DeleteAsync route.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            // Registers the map id under {domain-deployment-map-id}; both keys must stay identical
            // to the template text.
            localVarRequestOptions.PathParameters.Add("domain-deployment-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainDeploymentMapId)); // path parameter

            // authentication (ApiKeyAuth) required
            // api key authentication
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // basic authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // bearer authentication
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/domains/{domain-id}/domain-deployment-maps/{domain-deployment-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // DeleteAsync observes the cancellation token; after it returns, the response is
            // checked by the factory, if one is set.
            if (ExceptionFactory != null)
            {
                // Uses the same operation label as the sync delete so both paths produce matching
                // errors.
                Exception exception = ExceptionFactory("GlobalInfraDeleteDomainDeploymentMap", localVarResponse);
                // Throwing here faults the task returned to the caller.
                if (exception != null) throw exception;
            }

            // Returns the wrapper so callers of the WithHttpInfo form can read the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the specified EnforcementPoint under the site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteEnforcementPointForSite(string siteId, string enforcementpointId)
        {
            // Forwards to the WithHttpInfo method and ignores its response; errors come back only
            // as exceptions.
            GlobalInfraDeleteEnforcementPointForSiteWithHttpInfo(siteId, enforcementpointId);
        }

        /// <summary>
        /// Delete the specified EnforcementPoint under the site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteEnforcementPointForSite");

            // New per-call options for deleting an enforcement point from a site.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this delete, so no request media type is listed.
            String[] _contentTypes = new String[] {
            };
            // JSON is requested for whatever the service returns.
            String[] _accepts = new String[] {
                "application/json"
            };

            // An empty candidate list goes to the selector; the guard below decides whether a
            // header is written.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is written only for a non-null selection.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is picked from the JSON-only list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Skips Accept when nothing was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "site-id" maps to {site-id} in the route; with siteId "site-a", that segment names
            // the site whose enforcement point is removed.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // The key is "enforcementpoint-id", without a hyphen inside the word, matching
            // {enforcementpoint-id} exactly; writing "enforcement-point-id" would not match the
            // template.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter

            // authentication (ApiKeyAuth) required
            // api key authentication
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // basic authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // bearer authentication
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration);
            // The synchronous Delete has returned; ExceptionFactory, when present, decides whether
            // this response is an error.
            if (ExceptionFactory != null)
            {
                // The label names the site enforcement-point delete so a raised exception
                // identifies its source.
                Exception exception = ExceptionFactory("GlobalInfraDeleteEnforcementPointForSite", localVarResponse);
                // Any exception returned by the factory stops the method here.
                if (exception != null) throw exception;
            }

            // The response wrapper is returned for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the specified EnforcementPoint under the site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteEnforcementPointForSiteAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async twin with the caller's token and discards the response once it
            // completes.
            await GlobalInfraDeleteEnforcementPointForSiteWithHttpInfoAsync(siteId, enforcementpointId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the specified EnforcementPoint under the site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteEnforcementPointForSite");

            // The async enforcement-point delete assembles its options the same way as the sync
            // one.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this request has no body.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only accepted response type.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The selector gets no candidates; the following check keeps a null result out of the
            // headers.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a real value produces a Content-Type header.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept comes from the JSON-only list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted if the selector returned null.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Binds the site id to {site-id} in the DeleteAsync route.
            localVarRequestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId)); // path parameter
            // Binds the enforcement point id to {enforcementpoint-id}; this key must keep its
            // unhyphenated spelling to match the template.
            localVarRequestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId)); // path parameter

            // authentication (ApiKeyAuth) required
            // api key authentication
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // basic authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // bearer authentication
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token governs only the DeleteAsync call; checking the response with the factory
            // runs synchronously after it.
            if (ExceptionFactory != null)
            {
                // Passes the sync operation name, keeping error reports the same for both forms.
                Exception exception = ExceptionFactory("GlobalInfraDeleteEnforcementPointForSite", localVarResponse);
                // A returned exception is thrown and surfaces when the caller awaits.
                if (exception != null) throw exception;
            }

            // Hands back the full response wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier0DeploymentMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <returns></returns>
        public void GlobalInfraDeleteTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId)
        {
            // The void form discards the response; a caller learns of failure only from a thrown
            // exception.
            GlobalInfraDeleteTier0DeploymentMapWithHttpInfo(tier0Id, localeServiceId, tier0DeploymentMapId);
        }

        /// <summary>
        /// Delete Tier0DeploymentMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteTier0DeploymentMap");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteTier0DeploymentMap");

            // Fresh options for deleting a Tier0DeploymentMap, kept apart from the PUT on the same
            // route.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Unlike the PUT on this route, no body is sent, so no request media type is listed.
            String[] _contentTypes = new String[] {
            };
            // A JSON response is requested, matching the other operations in this class.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The selector gets an empty list here, whereas the PUT gave it JSON; the null check
            // decides whether a header is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type unset.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is selected from the single JSON entry.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only when a value was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same three path keys as the PUT are used, because both operations share one
            // route template.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Fills {locale-service-id}, so a delete removes the map only under this locale
            // service of the tier-0.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Fills the final {tier-0-deployment-map-id} segment, naming the map to delete; no
            // Data is set.
            localVarRequestOptions.PathParameters.Add("tier-0-deployment-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0DeploymentMapId)); // path parameter

            // authentication (ApiKeyAuth) required
            // api key authentication
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // basic authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // bearer authentication
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", localVarRequestOptions, this.Configuration);
            // The same URL the PUT writes to is sent with DELETE; the response is then offered to
            // the factory, if configured.
            if (ExceptionFactory != null)
            {
                // The label distinguishes this delete from the create-or-update call on the same
                // route.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0DeploymentMap", localVarResponse);
                // A non-null exception from the factory ends the call here.
                if (exception != null) throw exception;
            }

            // Returns the response wrapper, whose Data is typed Object.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Tier0DeploymentMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async WithHttpInfo delete and discards its response, passing the
            // cancellation token through.
            await GlobalInfraDeleteTier0DeploymentMapWithHttpInfoAsync(tier0Id, localeServiceId, tier0DeploymentMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Tier0DeploymentMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteTier0DeploymentMap");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->GlobalInfraDeleteTier0DeploymentMap");

            // Per-call options for the async Tier0DeploymentMap delete, built the same way as the
            // sync version.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Left empty because the delete carries no body.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only response type requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // No content types are offered; only a non-null selector result becomes a header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Skips Content-Type when the selector returned null.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is derived from the JSON-only list.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three path keys must match the shared route template, starting with {tier-0-id}.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Fills {locale-service-id}, the segment that scopes the map to one locale service.
            localVarRequestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            // Fills {tier-0-deployment-map-id}; with an id "m1", that segment names the map
            // deleted.
            localVarRequestOptions.PathParameters.Add("tier-0-deployment-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0DeploymentMapId)); // path parameter

            // authentication (ApiKeyAuth) required
            // api key authentication
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // basic authentication
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " +
                    EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            // bearer authentication
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Once DeleteAsync completes, the response is passed to ExceptionFactory, if one is
            // set, exactly as on the sync path.
            if (ExceptionFactory != null)
            {
                // Uses the sync operation's name so both forms report the same label.
                Exception exception = ExceptionFactory("GlobalInfraDeleteTier0DeploymentMap", localVarResponse);
                // Throwing here faults the returned task.
                if (exception != null) throw exception;
            }

            // The caller of this form gets the full response, including status code and headers.
            return localVarResponse;
        }

    }
}
