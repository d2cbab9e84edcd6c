/*
 * Reads configuration objects from global-infra REST paths with authenticated HTTP GET requests: a
 * segment's DHCP static binding, IPv6 DAD and NDRA profiles, an L2 bridge endpoint profile under a
 * site and enforcement point, a prefix list under a tier-0, and a segment under a tier-1. The
 * methods that return only a model delegate to a matching WithHttpInfo method and hand back its
 * Data. Each WithHttpInfo method rejects null ids and fills a fresh RequestOptions with an Accept
 * header, path parameters and credentials from the shared Configuration. It then sends the GET
 * through Client or AsynchronousClient and lets ExceptionFactory turn the response into a thrown
 * error before returning it.
 */
using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// Read DHCP static binding for segment 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="bindingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DhcpStaticBindingConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig>> GlobalInfraReadInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraReadInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->GlobalInfraReadInfraSegmentDhcpStaticBinding");

            // A new RequestOptions per call keeps headers and path parameters from one request out
            // of the next; everything added below lands in this one object, which is handed to
            // GetAsync together with the route template.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this read sends no body; it still goes through
            // SelectHeaderContentType, and the null check after that decides whether a
            // Content-Type header is sent at all.
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Only a non-null selection is added, so the request never carries a Content-Type
            // header whose value is null.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // SelectHeaderAccept picks the Accept value from the candidates; the only candidate
            // here is application/json, which matches the DhcpStaticBindingConfig model type
            // requested from GetAsync.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null selection leaves the Accept header out rather than
            // adding a null value.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Path parameter keys must match the placeholders in the route template given to
            // GetAsync, which fills them in; for segmentId "web" and bindingId "b1" the route
            // becomes /global-infra/segments/web/dhcp-static-binding-configs/b1.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, Configuration)); // path parameter
            // ParameterToString turns the id into its string form using the current Configuration;
            // an empty string is not caught by the null check above, so it is added here like any
            // other value.
            requestOptions.PathParameters.Add("binding-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(bindingId, Configuration)); // path parameter


            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is ApiKeyAuth itself, and its value is whatever
                // GetApiKeyWithPrefix returns for that identifier, prefix included; when that
                // returns null or empty the header is left out.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth)
            
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are username, a colon and the password, Base64 encoded; for
                // user "u" and password "p" the text u:p encodes to dTpw, giving "Basic dTpw".
                // ConvertSecureStringToString turns the stored password into plain text for this
                // encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            
            // authentication (OAuth2)
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token goes out as "Bearer " followed by AccessToken with no encoding; this
                // check runs after the Basic branch and writes the same Authorization header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            

            // make the HTTP request
            

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.DhcpStaticBindingConfig>("/global-infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional; when it is unset, the response goes back to the caller
            // as is, whatever its status, since nothing in this method inspects the status itself.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the Async or WithHttpInfo suffix
                // plus the response, so one factory can tell operations apart and decide from the
                // response whether it counts as a failure.
                Exception exception = ExceptionFactory("GlobalInfraReadInfraSegmentDhcpStaticBinding", response);
                // A null result means the factory accepted the response; any exception it returns
                // is thrown here, after the request has completed, in place of returning the
                // response.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, not just the model, so callers of this
            // WithHttpInfo form can inspect the response wrapper as well as its Data.
            return response;
        }

        /// <summary>
        /// Read Ipv6DadProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId"></param>
        /// <returns>Ipv6DadProfile</returns>
        public LorvaRio.Nsx.Policy.Model.Ipv6DadProfile GlobalInfraReadIpv6DadProfile(string dadProfileId)
        {
            // Synchronous read that leaves the whole request, including the null check, auth
            // headers and ExceptionFactory handling, to GlobalInfraReadIpv6DadProfileWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6DadProfile> localVarResponse = GlobalInfraReadIpv6DadProfileWithHttpInfo(dadProfileId);
            // Only Data is handed back, so the rest of the ApiResponse is not visible to this
            // caller; exceptions from the inner call propagate unchanged.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Ipv6DadProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId"></param>
        /// <returns>ApiResponse of Ipv6DadProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6DadProfile> GlobalInfraReadIpv6DadProfileWithHttpInfo(string dadProfileId)
        {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->GlobalInfraReadIpv6DadProfile");

            // The synchronous path builds the same RequestOptions as the async one; only the final
            // call differs, going through Client.Get with no cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are offered to the selector.
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Accept is chosen from the single JSON candidate, matching the Ipv6DadProfile type
            // requested from Client.Get.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The dad-profile-id key fills {dad-profile-id} in the route; for id "default" the
            // request goes to /global-infra/ipv6-dad-profiles/default.
            requestOptions.PathParameters.Add("dad-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dadProfileId, Configuration)); // path parameter


            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, Basic and OAuth2 checks are independent of one another, so each
                // kind of credential present in Configuration adds its own header, in the order
                // API key, Basic, then bearer.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth)
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic condition short-circuits: an empty Username skips it before Password
                // is touched, and a null Password is caught before its Length is read.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2)
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A null or empty AccessToken skips the bearer header, so with no username,
                // password or token configured the request carries no Authorization header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            

            // make the HTTP request
            
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.Ipv6DadProfile>("/global-infra/ipv6-dad-profiles/{dad-profile-id}", requestOptions, this.Configuration);

            // Same post-call hook as in the async form; here it runs on the calling thread, so a
            // factory exception reaches the caller directly instead of through a Task.
            if (ExceptionFactory != null)
            {
                // The name passed is GlobalInfraReadIpv6DadProfile in both the sync and async
                // variants, so a factory keyed on names treats them as one operation.
                Exception exception = ExceptionFactory("GlobalInfraReadIpv6DadProfile", response);
                if (exception != null) throw exception;
            }

            // Returned whole so that GlobalInfraReadIpv6DadProfile can unwrap Data from it.
            return response;
        }

        /// <summary>
        /// Read Ipv6DadProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ipv6DadProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Ipv6DadProfile> GlobalInfraReadIpv6DadProfileAsync(string dadProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo variant with ConfigureAwait(false), so the continuation that
            // reads Data does not need to resume on the caller's synchronization context; the
            // token is passed through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6DadProfile> localVarResponse = await GlobalInfraReadIpv6DadProfileWithHttpInfoAsync(dadProfileId, cancellationToken).ConfigureAwait(false);
            // Returns just the model; an ApiException from a null id or an exception from the
            // factory surfaces from the awaited call before this line runs.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Ipv6DadProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ipv6DadProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6DadProfile>> GlobalInfraReadIpv6DadProfileWithHttpInfoAsync(string dadProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->GlobalInfraReadIpv6DadProfile");

            // Built per call, so the sync and async variants never share a RequestOptions
            // instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Kept empty for this body-less GET; adding entries here would change what
            // SelectHeaderContentType can return.
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Same JSON-only Accept selection as the synchronous variant, so both forms ask the
            // server for the same representation.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Keys in PathParameters are the hyphenated template names, not the C# parameter
            // names; renaming dadProfileId leaves the route alone, while changing this key stops
            // it matching {dad-profile-id}.
            requestOptions.PathParameters.Add("dad-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dadProfileId, Configuration)); // path parameter


            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key lookup happens on every call, so a key changed in Configuration between
                // calls is picked up by the next request.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth)
            
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Password is read through ConvertSecureStringToString at call time, so the
                // plain-text form exists only while this header value is built.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            
            // authentication (OAuth2)
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer credentials come straight from Configuration.AccessToken; nothing in this
                // method obtains or renews the token.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            

            // make the HTTP request
            

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Ipv6DadProfile>("/global-infra/ipv6-dad-profiles/{dad-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only once GetAsync has produced a response, so anything thrown by
            // the awaited call itself bypasses this check.
            if (ExceptionFactory != null)
            {
                // Identical operation name to the sync variant, keeping factory behaviour the same
                // for both call styles.
                Exception exception = ExceptionFactory("GlobalInfraReadIpv6DadProfile", response);
                if (exception != null) throw exception;
            }

            // Hands the ApiResponse to GlobalInfraReadIpv6DadProfileAsync, which keeps only Data.
            return response;
        }

        /// <summary>
        /// Read Ipv6NdraProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"></param>
        /// <returns>Ipv6NdraProfile</returns>
        public LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile GlobalInfraReadIpv6NdraProfile(string ndraProfileId)
        {
            // Synchronous NDRA profile read; all validation and request building live in
            // GlobalInfraReadIpv6NdraProfileWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile> localVarResponse = GlobalInfraReadIpv6NdraProfileWithHttpInfo(ndraProfileId);
            // Data is the deserialized Ipv6NdraProfile; the wrapper adds no checks of its own.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Ipv6NdraProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"></param>
        /// <returns>ApiResponse of Ipv6NdraProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile> GlobalInfraReadIpv6NdraProfileWithHttpInfo(string ndraProfileId)
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->GlobalInfraReadIpv6NdraProfile");

            // Reached only when ndraProfileId is non-null; the check above throws ApiException
            // with status 400 before any request is prepared.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because a read carries no request body.
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Only application/json is offered as acceptable, which fits the Ipv6NdraProfile type
            // requested below.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The ndra-profile-id key fills {ndra-profile-id}; for id "p2" the route becomes
            // /global-infra/ipv6-ndra-profiles/p2.
            requestOptions.PathParameters.Add("ndra-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ndraProfileId, Configuration)); // path parameter


            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the Authorization header set by the Basic
                // and bearer branches below.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth)
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both a non-empty Username and a non-null, non-empty Password are needed; a
                // username with an empty password adds no Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2)
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer header is added only when an access token is configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            

            // make the HTTP request
            
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile>("/global-infra/ipv6-ndra-profiles/{ndra-profile-id}", requestOptions, this.Configuration);

            // Post-call hook shared in shape with every other WithHttpInfo method in this class;
            // leaving ExceptionFactory null returns every response unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name GlobalInfraReadIpv6NdraProfile lets the factory build a
                // message naming this read.
                Exception exception = ExceptionFactory("GlobalInfraReadIpv6NdraProfile", response);
                // Throws the factory's exception in place of returning the response.
                if (exception != null) throw exception;
            }

            // Full response for callers that use the WithHttpInfo form directly.
            return response;
        }

        /// <summary>
        /// Read Ipv6NdraProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ipv6NdraProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile> GlobalInfraReadIpv6NdraProfileAsync(string ndraProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Passes the cancellation token on to the WithHttpInfo variant; the default token
            // never signals cancellation.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile> localVarResponse = await GlobalInfraReadIpv6NdraProfileWithHttpInfoAsync(ndraProfileId, cancellationToken).ConfigureAwait(false);
            // Unwraps only Data from the awaited ApiResponse.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Ipv6NdraProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ipv6NdraProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile>> GlobalInfraReadIpv6NdraProfileWithHttpInfoAsync(string ndraProfileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->GlobalInfraReadIpv6NdraProfile");

            // Fresh options object; nothing from earlier calls is carried over.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content types, matching the body-less GET.
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Same single-candidate Accept selection as the synchronous NDRA read.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Key must stay in step with {ndra-profile-id} in the route passed to GetAsync below.
            requestOptions.PathParameters.Add("ndra-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ndraProfileId, Configuration)); // path parameter


            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Header added only for a non-empty prefixed key.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth)
            
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic encoding as elsewhere: username, colon, password, then Base64.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            
            // authentication (OAuth2)
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Token is sent exactly as stored, after "Bearer ".
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            

            // make the HTTP request
            

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Ipv6NdraProfile>("/global-infra/ipv6-ndra-profiles/{ndra-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited GetAsync returns a response.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync NDRA variant.
                Exception exception = ExceptionFactory("GlobalInfraReadIpv6NdraProfile", response);
                // A non-null result replaces the normal return with a throw.
                if (exception != null) throw exception;
            }

            // Returned to GlobalInfraReadIpv6NdraProfileAsync for unwrapping.
            return response;
        }

        /// <summary>
        /// Read L2BridgeEndpointProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="profileId"></param>
        /// <returns>L2BridgeEndpointProfile</returns>
        public LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile GlobalInfraReadL2BridgeProfile(string siteId, string enforcementPointId, string profileId)
        {
            // The three ids are passed on in declaration order: site, enforcement point, then
            // profile; all are strings, so swapping two of them still compiles but targets a
            // different path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile> localVarResponse = GlobalInfraReadL2BridgeProfileWithHttpInfo(siteId, enforcementPointId, profileId);
            // Only the L2BridgeEndpointProfile model is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read L2BridgeEndpointProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="profileId"></param>
        /// <returns>ApiResponse of L2BridgeEndpointProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile> GlobalInfraReadL2BridgeProfileWithHttpInfo(string siteId, string enforcementPointId, string profileId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->GlobalInfraReadL2BridgeProfile");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->GlobalInfraReadL2BridgeProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->GlobalInfraReadL2BridgeProfile");

            // Reached only when all three ids are non-null; the checks run in parameter order, so
            // with several nulls the message names the first one, siteId before enforcementPointId
            // before profileId.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty for the body-less read.
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // JSON-only Accept, matching the L2BridgeEndpointProfile type requested below.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Three keys fill three placeholders; for site "s1", enforcement point "ep1" and
            // profile "p1" the route becomes
            // /global-infra/sites/s1/enforcement-points/ep1/edge-bridge-profiles/p1.
            requestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, Configuration)); // path parameter
            // The key is enforcement-point-id, matching {enforcement-point-id} in the route, not
            // the camel-case parameter name.
            requestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, Configuration)); // path parameter
            // Although the model is L2BridgeEndpointProfile, this id lands under the
            // edge-bridge-profiles segment of the route.
            requestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId, Configuration)); // path parameter


            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header added only when a non-empty value comes back.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth)
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic header needs both username and password present.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2)
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer header needs a non-empty access token.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            

            // make the HTTP request
            
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile>("/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", requestOptions, this.Configuration);

            // Optional factory check after the synchronous Get returns.
            if (ExceptionFactory != null)
            {
                // Name passed is GlobalInfraReadL2BridgeProfile, shared by the sync and async
                // variants.
                Exception exception = ExceptionFactory("GlobalInfraReadL2BridgeProfile", response);
                // Factory result, when non-null, is thrown here.
                if (exception != null) throw exception;
            }

            // Whole response returned to the data-only wrapper or direct caller.
            return response;
        }

        /// <summary>
        /// Read L2BridgeEndpointProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="profileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2BridgeEndpointProfile</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile> GlobalInfraReadL2BridgeProfileAsync(string siteId, string enforcementPointId, string profileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async wrapper forwards all three ids and the token, in the same order as the
            // synchronous wrapper.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile> localVarResponse = await GlobalInfraReadL2BridgeProfileWithHttpInfoAsync(siteId, enforcementPointId, profileId, cancellationToken).ConfigureAwait(false);
            // Keeps only Data from the awaited response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read L2BridgeEndpointProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementPointId"></param>
        /// <param name="profileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2BridgeEndpointProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile>> GlobalInfraReadL2BridgeProfileWithHttpInfoAsync(string siteId, string enforcementPointId, string profileId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->GlobalInfraReadL2BridgeProfile");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->GlobalInfraReadL2BridgeProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->GlobalInfraReadL2BridgeProfile");

            // Built only after all three null checks pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types.
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Same JSON Accept choice as the synchronous L2 bridge read.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Same three path keys as the synchronous variant; a change to one must be mirrored
            // there.
            requestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, Configuration)); // path parameter
            // Fills {enforcement-point-id} in the route.
            requestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId, Configuration)); // path parameter
            // Fills {profile-id} in the route.
            requestOptions.PathParameters.Add("profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(profileId, Configuration)); // path parameter


            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Key header mirrors the synchronous variant.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth)
            
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded per request from the current Configuration.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            
            // authentication (OAuth2)
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer header from the stored access token.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            

            // make the HTTP request
            

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.L2BridgeEndpointProfile>("/global-infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory consulted only after GetAsync completes with a response.
            if (ExceptionFactory != null)
            {
                // Same operation name as the sync form.
                Exception exception = ExceptionFactory("GlobalInfraReadL2BridgeProfile", response);
                // Non-null factory result is thrown instead of returning.
                if (exception != null) throw exception;
            }

            // Returned to GlobalInfraReadL2BridgeProfileAsync, which unwraps Data.
            return response;
        }

        /// <summary>
        /// Read PrefixList 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <returns>PrefixList</returns>
        public LorvaRio.Nsx.Policy.Model.PrefixList GlobalInfraReadPrefixList(string tier0Id, string prefixListId)
        {
            // Synchronous prefix list read; tier0Id comes first, then prefixListId, matching the
            // route order.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PrefixList> localVarResponse = GlobalInfraReadPrefixListWithHttpInfo(tier0Id, prefixListId);
            // Returns the PrefixList model only.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read PrefixList 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <returns>ApiResponse of PrefixList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PrefixList> GlobalInfraReadPrefixListWithHttpInfo(string tier0Id, string prefixListId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadPrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->GlobalInfraReadPrefixList");

            // Both tier0Id and prefixListId have passed their null checks; an empty string for
            // either is still accepted.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty content-type list for this GET.
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // Accept limited to application/json.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key is tier-0-id, hyphenated differently from the tier0Id parameter; it must
            // match {tier-0-id} in the route.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, Configuration)); // path parameter
            // For tier-0 "t0" and prefix list "pl1" the route becomes
            // /global-infra/tier-0s/t0/prefix-lists/pl1.
            requestOptions.PathParameters.Add("prefix-list-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(prefixListId, Configuration)); // path parameter


            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header when a non-empty key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth)
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic header when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2)
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer header when an access token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            

            // make the HTTP request
            
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.PrefixList>("/global-infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", requestOptions, this.Configuration);

            // Factory check after the synchronous Get.
            if (ExceptionFactory != null)
            {
                // Operation name GlobalInfraReadPrefixList passed with the response.
                Exception exception = ExceptionFactory("GlobalInfraReadPrefixList", response);
                // Throws whatever non-null exception the factory returns.
                if (exception != null) throw exception;
            }

            // Full ApiResponse returned.
            return response;
        }

        /// <summary>
        /// Read PrefixList 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PrefixList</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PrefixList> GlobalInfraReadPrefixListAsync(string tier0Id, string prefixListId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Async wrapper passes both ids and the token through with ConfigureAwait(false).
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PrefixList> localVarResponse = await GlobalInfraReadPrefixListWithHttpInfoAsync(tier0Id, prefixListId, cancellationToken).ConfigureAwait(false);
            // Only Data reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read PrefixList 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="prefixListId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PrefixList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PrefixList>> GlobalInfraReadPrefixListWithHttpInfoAsync(string tier0Id, string prefixListId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraReadPrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->GlobalInfraReadPrefixList");

            // Fresh options after both null checks succeed.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body, no content types.
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };
            // JSON-only Accept, as in the synchronous prefix list read.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Same tier-0-id key as the synchronous variant.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, Configuration)); // path parameter
            // Fills {prefix-list-id} in the route below.
            requestOptions.PathParameters.Add("prefix-list-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(prefixListId, Configuration)); // path parameter


            // authentication (ApiKeyAuth) API key
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Optional API key header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth)
            
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Optional Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            
            // authentication (OAuth2)
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Optional bearer header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            

            // make the HTTP request
            

            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PrefixList>("/global-infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Factory consulted once the awaited call has returned a response.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous prefix list read.
                Exception exception = ExceptionFactory("GlobalInfraReadPrefixList", response);
                // Non-null factory result replaces the return with a throw.
                if (exception != null) throw exception;
            }

            // Returned to GlobalInfraReadPrefixListAsync for unwrapping.
            return response;
        }

        /// <summary>
        /// Read Segment which is a child of an infra Tier1 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <returns>Segment</returns>
        public LorvaRio.Nsx.Policy.Model.Segment GlobalInfraReadSegment(string tier1Id, string segmentId)
        {
            // Delegates to GlobalInfraReadSegmentWithHttpInfo with tier1Id first and segmentId
            // second; both are strings, so swapping them still compiles but reads a different
            // segment.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Segment> localVarResponse = GlobalInfraReadSegmentWithHttpInfo(tier1Id, segmentId);
            // Returns only the Segment model from the response.
            return localVarResponse.Data;
        }
    }
}
