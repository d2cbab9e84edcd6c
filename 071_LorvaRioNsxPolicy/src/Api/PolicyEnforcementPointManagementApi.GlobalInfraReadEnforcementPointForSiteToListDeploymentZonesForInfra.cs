/*
 * Partial class members that read a global-infra site, an enforcement point under a site and a
 * tier-0 deployment map over HTTP, trigger an enforcement-point reload, and fetch a list of
 * deployment zones. Each WithHttpInfo method rejects null ids and builds a fresh RequestOptions
 * with headers, path parameters and whatever credentials Configuration holds. It then sends
 * through Client (blocking) or AsynchronousClient (awaited) and lets ExceptionFactory turn the
 * response into an exception; otherwise the full ApiResponse is returned. The plain and Async
 * wrappers call their WithHttpInfo twin and keep only Data. Between calls the only shared state is
 * Configuration, the two clients and ExceptionFactory.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyEnforcementPointManagementApi : IDisposable, IPolicyEnforcementPointManagementApi, IPolicyEnforcementPointManagementApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyEnforcementPointManagementApiAsync
    {
        /// <summary>
        /// Blocking GET of one enforcement point under a global-infra site. It returns the whole
        /// ApiResponse, so callers see status and headers along with the deserialized
        /// EnforcementPoint. GlobalInfraReadEnforcementPointForSiteWithHttpInfoAsync below repeats
        /// every step except the send, so a change to headers, path keys or auth here needs the
        /// same change there.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> GlobalInfraReadEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId)
        {
            // Only null is rejected: an empty string passes and reaches the path as it is. The
            // ApiException with code 400 is raised locally, before any options are built or any
            // request is sent.
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter \'siteId\' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEnforcementPointForSite");
            // Checked after siteId, so when both ids are null the message names siteId only.
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter \'enforcementpointId\' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEnforcementPointForSite");

            // A new RequestOptions is made per call, so headers and path parameters from one
            // request never carry into the next call made on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Left empty because this GET sends no body. Whatever SelectHeaderContentType gives
            // back for an empty list is filtered by the null check below.
            string[] _contentTypes = new string[] {
            };
            // The single media type this operation asks for in return; it becomes the Accept
            // header.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The null check means Content-Type is added only when the helper picks a value, so an
            // empty list of types can leave the header off entirely.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Same pattern for Accept. With one entry in the list, the header carries
            // application/json.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match the {site-id} brace in the path template given to Get, and
            // ParameterToString with a null format gives the text form of the id. For example,
            // siteId "s1" and enforcementpointId "ep1" fill the template as
            // /global-infra/sites/s1/enforcement-points/ep1.
            requestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)siteId,null));
            // Second placeholder key, matching {enforcementpoint-id}. Renaming this key or the
            // brace in the template alone leaves that brace unfilled.
            requestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)enforcementpointId,null));

            // authentication (api key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the emptiness test and once for
                // the value. The header is named after the scheme, ApiKeyAuth, and is added only
                // when the lookup gives back a non-empty string.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty Username and a Password of nonzero length. The pair is
                // joined as user:password and Base64 encoded; for example, user "a" with password
                // "b" gives "a:b", and the header becomes "Basic YTpi".
                // ConvertSecureStringToString turns the stored Password into plain text just to
                // build this value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Tested after the basic branch, so when both a username/password and an
                // AccessToken are set, a second Authorization entry is added. What goes out then
                // depends on how HeaderParameters handles a repeated name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.EnforcementPoint>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", requestOptions, this.Configuration);

            // With no ExceptionFactory set, the response is returned as received, whatever its
            // status code.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can label its error. A null result
                // means the factory accepts the response and it is returned.
                Exception exception = ExceptionFactory("GlobalInfraReadEnforcementPointForSite", response);
                if (exception != null) throw exception;
            }

            // Callers of this method get status, headers and Data together. The plain wrapper for
            // the operation keeps only Data.
            return response;
        }

        /// <summary>
        /// Returns EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <returns>Task of EnforcementPoint</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.EnforcementPoint> GlobalInfraReadEnforcementPointForSiteAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo variant and keeps only Data, dropping status and headers.
            // ConfigureAwait(false) lets the rest of the method run without returning to the
            // captured synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> localVarResponse = await GlobalInfraReadEnforcementPointForSiteWithHttpInfoAsync(siteId, enforcementpointId, cancellationToken).ConfigureAwait(false);
            // An exception from validation, transport or ExceptionFactory is rethrown by the await
            // above, so this line only runs on an accepted response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <returns>Task of ApiResponse (EnforcementPoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint>> GlobalInfraReadEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Validation is the same as in the blocking version. Because this method is async, the
            // ApiException is stored in the returned Task and surfaces when the caller awaits it,
            // not at the call itself.
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter \'siteId\' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEnforcementPointForSite");
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter \'enforcementpointId\' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadEnforcementPointForSite");

            // The header, path and auth setup from here to the send matches the blocking version
            // line for line; only the client call differs.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty for the same reason as in the blocking version: a GET carries no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is again added only if the helper picks a value from the empty list.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept comes from the single-entry list, so it is application/json here too.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Same keys as the blocking version. Both must keep matching the braces in the
            // template passed to GetAsync.
            requestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)siteId,null));
            requestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)enforcementpointId,null));

            // authentication (api key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Added only when the prefixed key is non-empty; the lookup is repeated to get the
                // value.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the blocking version: both username and password must be non-empty
                // before the Base64 "Basic" value is built.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Set after the basic header, so with both kinds of credential configured, two
                // Authorization entries are added here as well.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // The cancellationToken is handed to GetAsync, and ConfigureAwait(false) applies to
            // the continuation that runs the factory check below.
            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.EnforcementPoint>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means every response passes through unchanged.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking version, so a factory sees both
                // paths as one operation.
                Exception exception = ExceptionFactory("GlobalInfraReadEnforcementPointForSite", response);
                if (exception != null) throw exception;
            }

            // Returns the full ApiResponse; GlobalInfraReadEnforcementPointForSiteAsync keeps only
            // its Data.
            return response;
        }

        /// <summary>
        /// Blocking call that reads one site. It delegates to GlobalInfraReadSiteWithHttpInfo and
        /// returns only Data, so status and headers are not available to the caller.
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.Site GlobalInfraReadSite(string siteId)
        {
            // All validation, header building and error mapping happen inside this call, and any
            // exception it throws passes straight through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Site> localVarResponse = GlobalInfraReadSiteWithHttpInfo(siteId);
            // Hands back only the deserialized Site.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of Site</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Site> GlobalInfraReadSiteWithHttpInfo(string siteId)
        {
            // siteId is the only required value for this operation. Null raises ApiException 400
            // before anything is built; an empty string is let through.
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter \'siteId\' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadSite");

            // New options per call, as in the other operations.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            // Only application/json is requested.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only if a value is picked.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is filled from the one-entry list.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The only path parameter, filling the single brace in /global-infra/sites/{site-id};
            // for example, siteId "s1" yields /global-infra/sites/s1.
            requestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)siteId,null));

            // authentication (api key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API-key header goes under the scheme name when the prefixed key is
                // non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both username and password to be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic, as in every method here.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.Site>("/global-infra/sites/{site-id}", requestOptions, this.Configuration);

            // Without a factory, the response is returned regardless of status.
            if (ExceptionFactory != null)
            {
                // Labels the error with GlobalInfraReadSite.
                Exception exception = ExceptionFactory("GlobalInfraReadSite", response);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse goes back to the caller.
            return response;
        }

        /// <summary>
        /// Returns Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="siteId"></param>
        /// <returns>Task of Site</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Site> GlobalInfraReadSiteAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async WithHttpInfo variant without the captured context and keeps only
            // Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Site> localVarResponse = await GlobalInfraReadSiteWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            // Reached only if the awaited call did not throw.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="siteId"></param>
        /// <returns>Task of ApiResponse (Site)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Site>> GlobalInfraReadSiteWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // As an async method, the null check's exception travels in the returned Task.
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter \'siteId\' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadSite");

            // Fresh options again, so concurrent calls on one instance do not share a
            // RequestOptions.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because no body is sent.
            string[] _contentTypes = new string[] {
            };
            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only when selected.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is set from the one-entry list.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Fills {site-id} in the template given to GetAsync.
            requestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)siteId,null));

            // authentication (api key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header under the name ApiKeyAuth.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token, added after Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // The cancellationToken is passed through to the asynchronous client along with the
            // same options and Configuration.
            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Site>("/global-infra/sites/{site-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check as in the blocking version.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking path.
                Exception exception = ExceptionFactory("GlobalInfraReadSite", response);
                if (exception != null) throw exception;
            }

            // Full response returned to the caller.
            return response;
        }

        /// <summary>
        /// Blocking read of a tier-0 deployment map addressed by three nested ids. It delegates to
        /// GlobalInfraReadTier0DeploymentMapWithHttpInfo and keeps only Data.
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap GlobalInfraReadTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId)
        {
            // Arguments are forwarded in the same order they are declared.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap> localVarResponse = GlobalInfraReadTier0DeploymentMapWithHttpInfo(tier0Id, localeServiceId, tier0DeploymentMapId);
            // Only the deserialized map is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns Tier0DeploymentMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <returns>ApiResponse of Tier0DeploymentMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap> GlobalInfraReadTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId)
        {
            // Checks run in the order tier0Id, localeServiceId, tier0DeploymentMapId, so when
            // several are null, only the first null one is named in the message.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter \'tier0Id\' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadTier0DeploymentMap");
            // Second required id; only null is rejected.
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter \'localeServiceId\' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadTier0DeploymentMap");
            // Third required id, checked last.
            if (tier0DeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter \'tier0DeploymentMapId\' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadTier0DeploymentMap");

            // New options per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };
            // Only JSON is requested.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only if a value is picked.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is set from the single entry.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // One key per brace in the tier-0 template. For example, tier0Id "t0", localeServiceId
            // "ls" and tier0DeploymentMapId "m" yield
            // /global-infra/tier-0s/t0/locale-services/ls/tier-0-deployment-maps/m.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)tier0Id,null));
            // Fills {locale-service-id}; the key must match the brace exactly.
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)localeServiceId,null));
            // Fills {tier-0-deployment-map-id}.
            requestOptions.PathParameters.Add("tier-0-deployment-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)tier0DeploymentMapId,null));

            // authentication (api key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header when the prefixed key is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header only with both username and password set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, added after Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", requestOptions, this.Configuration);

            // No factory means no status-based exception.
            if (ExceptionFactory != null)
            {
                // Labels the error with GlobalInfraReadTier0DeploymentMap.
                Exception exception = ExceptionFactory("GlobalInfraReadTier0DeploymentMap", response);
                if (exception != null) throw exception;
            }

            // Returns the full response.
            return response;
        }

        /// <summary>
        /// Returns Tier0DeploymentMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <returns>Task of Tier0DeploymentMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap> GlobalInfraReadTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async form of GlobalInfraReadTier0DeploymentMap. It awaits the WithHttpInfo variant
            // without the captured context and keeps only Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap> localVarResponse = await GlobalInfraReadTier0DeploymentMapWithHttpInfoAsync(tier0Id, localeServiceId, tier0DeploymentMapId, cancellationToken).ConfigureAwait(false);
            // Reached only when no exception was raised.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns Tier0DeploymentMap
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <returns>Task of ApiResponse (Tier0DeploymentMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap>> GlobalInfraReadTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The first null of the three ids decides the message; the exception reaches the
            // caller through the Task.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter \'tier0Id\' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadTier0DeploymentMap");
            // Second id check.
            if (localeServiceId == null)
                throw new ApiException(400, "Missing required parameter \'localeServiceId\' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadTier0DeploymentMap");
            // Third id check.
            if (tier0DeploymentMapId == null)
                throw new ApiException(400, "Missing required parameter \'tier0DeploymentMapId\' when calling PolicyEnforcementPointManagementApi->GlobalInfraReadTier0DeploymentMap");

            // New options per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty list, since no body is sent.
            string[] _contentTypes = new string[] {
            };
            // JSON only.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only if selected.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is filled from the list.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The three path keys must stay in step with the template passed to GetAsync.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)tier0Id,null));
            // Locale service key.
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)localeServiceId,null));
            // Deployment map key.
            requestOptions.PathParameters.Add("tier-0-deployment-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)tier0DeploymentMapId,null));

            // authentication (api key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header when both credentials are present.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, added last.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // Same three-level template as the blocking call; the token is passed through.
            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap>("/global-infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking path.
                Exception exception = ExceptionFactory("GlobalInfraReadTier0DeploymentMap", response);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return response;
        }

        /// <summary>
        /// Blocking reload of an enforcement point under a site. It returns an EnforcementPoint
        /// like the read call, but the request it makes is a POST rather than a GET.
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.EnforcementPoint GlobalInfraReloadEnforcementPointForSite(string siteId, string enforcementpointId)
        {
            // Forwards both ids and keeps only Data from the response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> localVarResponse = GlobalInfraReloadEnforcementPointForSiteWithHttpInfo(siteId, enforcementpointId);
            // Only the EnforcementPoint from the response is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <returns>ApiResponse of EnforcementPoint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> GlobalInfraReloadEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId)
        {
            // A null siteId stops the call with 400 before any POST is built.
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter \'siteId\' when calling PolicyEnforcementPointManagementApi->GlobalInfraReloadEnforcementPointForSite");
            // Checked after siteId.
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter \'enforcementpointId\' when calling PolicyEnforcementPointManagementApi->GlobalInfraReloadEnforcementPointForSite");

            // New options per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty even though this is a POST: nothing sets a body on requestOptions, and the
            // action travels only in the query string of the path.
            string[] _contentTypes = new string[] {
            };
            // JSON is requested in return.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only if the helper picks one from the empty list.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is filled from the one-entry list.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Same keys as the read call, so both operations fill the same placeholders.
            requestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)siteId,null));
            // Enforcement point key.
            requestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)enforcementpointId,null));

            // authentication (api key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header with both credentials set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header, added after Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Post<LorvaRio.Nsx.Policy.Model.EnforcementPoint>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}?action=reload", requestOptions, this.Configuration);

            // The request just sent is a POST to the enforcement-point path with ?action=reload
            // appended. Without a factory, its response is returned whatever the status.
            if (ExceptionFactory != null)
            {
                // Reports under GlobalInfraReloadEnforcementPointForSite.
                Exception exception = ExceptionFactory("GlobalInfraReloadEnforcementPointForSite", response);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return response;
        }

        /// <summary>
        /// Returns EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <returns>Task of EnforcementPoint</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.EnforcementPoint> GlobalInfraReloadEnforcementPointForSiteAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async reload and keeps only Data; ConfigureAwait(false) as in the other
            // wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> localVarResponse = await GlobalInfraReloadEnforcementPointForSiteWithHttpInfoAsync(siteId, enforcementpointId, cancellationToken).ConfigureAwait(false);
            // Reached only when no exception came back through the await.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns EnforcementPoint
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <returns>Task of ApiResponse (EnforcementPoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint>> GlobalInfraReloadEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Null ids fault the returned Task with 400; no POST is made.
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter \'siteId\' when calling PolicyEnforcementPointManagementApi->GlobalInfraReloadEnforcementPointForSite");
            // Second id check.
            if (enforcementpointId == null)
                throw new ApiException(400, "Missing required parameter \'enforcementpointId\' when calling PolicyEnforcementPointManagementApi->GlobalInfraReloadEnforcementPointForSite");

            // New options per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for this POST either.
            string[] _contentTypes = new string[] {
            };
            // JSON only.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Content-Type is added only when selected.
            var _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Accept is set from the list.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Site key.
            requestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)siteId,null));
            // Enforcement point key.
            requestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString((object)enforcementpointId,null));

            // authentication (api key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API-key header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // PostAsync with the same ?action=reload path and no body; the cancellationToken is
            // passed through.
            var response = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.EnforcementPoint>("/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}?action=reload", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory check on the reload response.
            if (ExceptionFactory != null)
            {
                // Same name as the blocking reload.
                Exception exception = ExceptionFactory("GlobalInfraReloadEnforcementPointForSite", response);
                if (exception != null) throw exception;
            }

            // Full response returned.
            return response;
        }

        /// <summary>
        /// Return paginated list of all DeploymentZone for infra.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException"></exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>DeploymentZoneListResult</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.DeploymentZoneListResult ListDeploymentZonesForInfra(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Marked Obsolete. It passes all six optional values to
            // ListDeploymentZonesForInfraWithHttpInfo in the order they are declared, with nulls
            // forwarded as they are.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DeploymentZoneListResult> localVarResponse = ListDeploymentZonesForInfraWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the DeploymentZoneListResult from Data is returned; a caller who needs status
            // or headers has to use ListDeploymentZonesForInfraWithHttpInfo.
            return localVarResponse.Data;
        }
    }
}
