using System;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <remarks>
    /// Represents a collection of functions to interact with the API endpoints
    /// </remarks>
    public partial class PolicyConnectivityApi: IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// A static API to do operation on StaticARPConfig of a Tier-1 segment
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="staticARPConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticARPConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticARPConfig>> CreateOrReplaceStaticARPConfigWithHttpInfoAsync(string tier1Id, string segmentId, LorvaRio.Nsx.Policy.Model.StaticARPConfig staticARPConfig, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->CreateOrReplaceStaticARPConfig");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->CreateOrReplaceStaticARPConfig");
            // verify the required parameter 'staticARPConfig' is set
            if (staticARPConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticARPConfig' when calling PolicyConnectivityApi->CreateOrReplaceStaticARPConfig");

            // Every required argument is non-null once execution reaches here. The 400 codes above
            // are raised locally, before any request exists. A new options object per call keeps
            // headers and parameters from carrying over between requests made on this instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // Only JSON is offered, so JSON is the only type this can pick. The null guard below
            // still skips the header if the selector returns nothing.
            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Same selection as for Content-Type. The response is expected as JSON and
            // deserialized into StaticARPConfig.
            var accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // Each key must match a placeholder in the path template given to PutAsync exactly, so
            // "tier-1-id" fills "{tier-1-id}". Only null is rejected above, so an empty id still
            // reaches this step.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId));
            // Sent as the request body under the JSON content type chosen above.
            requestOptions.Data = staticARPConfig;



            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth" itself, and the value carries
                // whatever prefix the configuration holds for that key. The header is added only
                // when that prefixed value is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The user name and password are joined with a colon before encoding. For example,
                // "admin" and "pw" become "admin:pw" and then "YWRtaW46cHc=". If the password is
                // empty, this header is skipped even when a user name is set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // When a user name and password are also set, this adds a second "Authorization"
                // entry after the Basic one. Which of the two reaches the server depends on how
                // HeaderParameters handles a repeated name, so keep these two steps in this order
                // if anything relies on it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
                  

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.StaticARPConfig>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, this method makes no status check and returns whatever the
            // client produced.
            if (ExceptionFactory != null)
            {
                // The same operation name is passed from the synchronous and asynchronous
                // variants, so a factory cannot tell them apart by name. A null result accepts the
                // response.
                Exception exception = ExceptionFactory("CreateOrReplaceStaticARPConfig", response);
                if (exception != null) throw exception;
            }

            // Returns the full ApiResponse, with status code and headers as well as the
            // deserialized body.
            return response;
        }

        /// <summary>
        /// A static API to do operation on StaticRouteBfdTroubleshootConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="staticRouteBfdTroubleshootConfig"></param>
        /// <param name="_override">This is required if the same config is set by the other enforcement  points. When this is set, this will override the existing configured values.</param>
        /// <returns>StaticRouteBfdTroubleshootConfig</returns>
        public LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig CreateOrReplaceStaticRouteBfdTroubleshootConfig(string tier0Id, LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig staticRouteBfdTroubleshootConfig, bool? _override = default(bool?))

        {
            // Only the body is kept. Status code and headers are dropped, so use the WithHttpInfo
            // variant when they matter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig> localVarResponse = CreateOrReplaceStaticRouteBfdTroubleshootConfigWithHttpInfo(tier0Id, staticRouteBfdTroubleshootConfig, _override);
            // This may be null if the response carried no body that could be deserialized.
            return localVarResponse.Data;
        }

        /// <summary>
        /// A static API to do operation on StaticRouteBfdTroubleshootConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="staticRouteBfdTroubleshootConfig"></param>
        /// <param name="_override">This is required if the same config is set by the other enforcement  points. When this is set, this will override the existing configured values.</param>
        /// <returns>ApiResponse of StaticRouteBfdTroubleshootConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig> CreateOrReplaceStaticRouteBfdTroubleshootConfigWithHttpInfo(string tier0Id, LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig staticRouteBfdTroubleshootConfig, bool? _override = default(bool?))

        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceStaticRouteBfdTroubleshootConfig");
            // verify the required parameter 'staticRouteBfdTroubleshootConfig' is set
            if (staticRouteBfdTroubleshootConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRouteBfdTroubleshootConfig' when calling PolicyConnectivityApi->CreateOrReplaceStaticRouteBfdTroubleshootConfig");

            // Both required arguments have passed their null checks. A fresh options object per
            // call keeps this request's headers apart from earlier ones.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // The key must equal the "{tier-0-id}" placeholder in the path template below. An
            // empty id passes the null check above.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            // When _override is null, the query parameter is left out entirely. A value of false
            // is still sent, so null and false produce different requests. The empty first
            // argument to ParameterToMultiMap means no collection format applies to this single
            // value.
            if (_override != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The troubleshoot config goes in the body, and the override flag goes in the query
            // string.
            requestOptions.Data = staticRouteBfdTroubleshootConfig;



            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same rule as the other methods: the header is added only when the prefixed key
                // is non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // An empty password skips Basic authentication even when a user name is set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after the Basic header under the same name, so this order decides which
                // entry comes last.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
                  

            // make the HTTP request

            var response = this.Client.Put<LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig>("/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/troubleshoot", requestOptions, this.Configuration);

            // Without a factory, the response is returned here with no status check.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the asynchronous variant.
                Exception exception = ExceptionFactory("CreateOrReplaceStaticRouteBfdTroubleshootConfig", response);
                if (exception != null) throw exception;
            }

            // The caller gets status, headers and body together.
            return response;
        }

        /// <summary>
        /// A static API to do operation on StaticRouteBfdTroubleshootConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="staticRouteBfdTroubleshootConfig"></param>
        /// <param name="_override">This is required if the same config is set by the other enforcement  points. When this is set, this will override the existing configured values. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of StaticRouteBfdTroubleshootConfig</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig> CreateOrReplaceStaticRouteBfdTroubleshootConfigAsync(string tier0Id, LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig staticRouteBfdTroubleshootConfig, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))

        {
             // ConfigureAwait(false) lets the continuation run without the caller's
             // synchronization context. This avoids deadlocks when a caller blocks on the returned
             // task.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig> localVarResponse = await CreateOrReplaceStaticRouteBfdTroubleshootConfigWithHttpInfoAsync(tier0Id, staticRouteBfdTroubleshootConfig, _override, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is returned. The status code and headers from the
             // response are dropped.
             return localVarResponse.Data;

        }

        /// <summary>
        /// A static API to do operation on StaticRouteBfdTroubleshootConfig
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="staticRouteBfdTroubleshootConfig"></param>
        /// <param name="_override">This is required if the same config is set by the other enforcement  points. When this is set, this will override the existing configured values. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticRouteBfdTroubleshootConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig>> CreateOrReplaceStaticRouteBfdTroubleshootConfigWithHttpInfoAsync(string tier0Id, LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig staticRouteBfdTroubleshootConfig, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))

        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceStaticRouteBfdTroubleshootConfig");
            // verify the required parameter 'staticRouteBfdTroubleshootConfig' is set
            if (staticRouteBfdTroubleshootConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticRouteBfdTroubleshootConfig' when calling PolicyConnectivityApi->CreateOrReplaceStaticRouteBfdTroubleshootConfig");

            // Same checks and header steps as the synchronous variant, so keep both in step when
            // either changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            // A null _override omits the query parameter, while false is sent as a value.
            if (_override != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // Serialized as the JSON request body.
            requestOptions.Data = staticRouteBfdTroubleshootConfig;



            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after the Basic header, so with both credential kinds set, two
                // "Authorization" entries are added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
                  

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig>("/infra/tier-0s/{tier-0-id}/static-routes/bfd-peers/troubleshoot", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the awaited response is returned with no status check here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceStaticRouteBfdTroubleshootConfig", response);
                if (exception != null) throw exception;
            }

            // The cancellation token only reaches PutAsync. The argument checks above run
            // synchronously before any await.
            return response;
        }

        /// <summary>
        /// A static API to do operation on Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="tier0"></param>
        /// <returns>Tier0</returns>
        public LorvaRio.Nsx.Policy.Model.Tier0 CreateOrReplaceTier0(string tier0Id, LorvaRio.Nsx.Policy.Model.Tier0 tier0)

        {
            // Only null arguments are rejected, and that happens in the called method, which
            // throws before anything is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0> localVarResponse = CreateOrReplaceTier0WithHttpInfo(tier0Id, tier0);
            // Returns the body only, with status and headers discarded.
            return localVarResponse.Data;
        }

        /// <summary>
        /// A static API to do operation on Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="tier0"></param>
        /// <returns>ApiResponse of Tier0</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0> CreateOrReplaceTier0WithHttpInfo(string tier0Id, LorvaRio.Nsx.Policy.Model.Tier0 tier0)

        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceTier0");
            // verify the required parameter 'tier0' is set
            if (tier0 == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0' when calling PolicyConnectivityApi->CreateOrReplaceTier0");

            // A fresh options object is built per call. This endpoint takes no query parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // The key must match "{tier-0-id}" in the template "/infra/tier-0s/{tier-0-id}".
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            // The whole Tier0 object is the JSON body of the PUT.
            requestOptions.Data = tier0;



            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Joined as "user:password" before Base64, for example "admin:pw" becomes
                // "YWRtaW46cHc=".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after the Basic header under the same name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
                  

            // make the HTTP request

            var response = this.Client.Put<LorvaRio.Nsx.Policy.Model.Tier0>("/infra/tier-0s/{tier-0-id}", requestOptions, this.Configuration);

            // Without a factory, no status check happens in this method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceTier0", response);
                if (exception != null) throw exception;
            }

            // Returned with status code and headers intact.
            return response;
        }

        /// <summary>
        /// A static API to do operation on Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="tier0"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Tier0> CreateOrReplaceTier0Async(string tier0Id, LorvaRio.Nsx.Policy.Model.Tier0 tier0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))

        {
             // ConfigureAwait(false) avoids resuming on the caller's context, so callers that
             // block on the task do not deadlock here.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0> localVarResponse = await CreateOrReplaceTier0WithHttpInfoAsync(tier0Id, tier0, cancellationToken).ConfigureAwait(false);
             // Only the body is passed back to the caller.
             return localVarResponse.Data;

        }

        /// <summary>
        /// A static API to do operation on Tier0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="tier0"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0>> CreateOrReplaceTier0WithHttpInfoAsync(string tier0Id, LorvaRio.Nsx.Policy.Model.Tier0 tier0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))

        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceTier0");
            // verify the required parameter 'tier0' is set
            if (tier0 == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0' when calling PolicyConnectivityApi->CreateOrReplaceTier0");

            // Mirrors the synchronous CreateOrReplaceTier0WithHttpInfo step for step, so change
            // both together.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // The key must equal the "{tier-0-id}" placeholder used in the PutAsync call below.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            // The Tier0 object becomes the JSON body.
            requestOptions.Data = tier0;



            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
                  

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.Tier0>("/infra/tier-0s/{tier-0-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the awaited response is returned with no status check.
            if (ExceptionFactory != null)
            {
                // The factory sees the same name as the synchronous variant.
                Exception exception = ExceptionFactory("CreateOrReplaceTier0", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// A static API to do operation on Tier0Interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier0Interface"></param>
        /// <param name="_override">Set to true to override the existing configured values.</param>
        /// <returns>Tier0Interface</returns>
        public LorvaRio.Nsx.Policy.Model.Tier0Interface CreateOrReplaceTier0Interface(string tier0Id, string localeServiceId, string interfaceId, LorvaRio.Nsx.Policy.Model.Tier0Interface tier0Interface, bool? _override = default(bool?))

        {
            // All four reference arguments are checked for null in the called method. _override
            // may stay null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0Interface> localVarResponse = CreateOrReplaceTier0InterfaceWithHttpInfo(tier0Id, localeServiceId, interfaceId, tier0Interface, _override);
            // Status code and headers are dropped, and only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// A static API to do operation on Tier0Interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier0Interface"></param>
        /// <param name="_override">Set to true to override the existing configured values.</param>
        /// <returns>ApiResponse of Tier0Interface</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0Interface> CreateOrReplaceTier0InterfaceWithHttpInfo(string tier0Id, string localeServiceId, string interfaceId, LorvaRio.Nsx.Policy.Model.Tier0Interface tier0Interface, bool? _override = default(bool?))

        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceTier0Interface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->CreateOrReplaceTier0Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->CreateOrReplaceTier0Interface");
            // verify the required parameter 'tier0Interface' is set
            if (tier0Interface == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Interface' when calling PolicyConnectivityApi->CreateOrReplaceTier0Interface");

            // All three ids and the body are non-null by here. Empty strings pass those checks
            // unchanged.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // The three keys must match the three placeholders in the interface path template
            // exactly, including hyphens.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId));
            // The override flag is sent only when it has a value. A null flag leaves the server
            // default in place.
            if (_override != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The interface object becomes the JSON body of the PUT.
            requestOptions.Data = tier0Interface;



            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // An empty password skips this header, even when a user name is set.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Added after the Basic header, so with both credential kinds set, two entries
                // share the "Authorization" name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
                  

            // make the HTTP request

            var response = this.Client.Put<LorvaRio.Nsx.Policy.Model.Tier0Interface>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", requestOptions, this.Configuration);

            // Without a factory, this method makes no status check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceTier0Interface", response);
                if (exception != null) throw exception;
            }

            // Status, headers and body are returned together.
            return response;
        }

        /// <summary>
        /// A static API to do operation on Tier0Interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier0Interface"></param>
        /// <param name="_override">Set to true to override the existing configured values. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0Interface</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Tier0Interface> CreateOrReplaceTier0InterfaceAsync(string tier0Id, string localeServiceId, string interfaceId, LorvaRio.Nsx.Policy.Model.Tier0Interface tier0Interface, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))

        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0Interface> localVarResponse = await CreateOrReplaceTier0InterfaceWithHttpInfoAsync(tier0Id, localeServiceId, interfaceId, tier0Interface, _override, cancellationToken).ConfigureAwait(false);
             // The rest of the response is dropped, and only the body is returned.
             return localVarResponse.Data;

        }

        /// <summary>
        /// A static API to do operation on Tier0Interface
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier0Interface"></param>
        /// <param name="_override">Set to true to override the existing configured values. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0Interface)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0Interface>> CreateOrReplaceTier0InterfaceWithHttpInfoAsync(string tier0Id, string localeServiceId, string interfaceId, LorvaRio.Nsx.Policy.Model.Tier0Interface tier0Interface, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))

        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->CreateOrReplaceTier0Interface");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->CreateOrReplaceTier0Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->CreateOrReplaceTier0Interface");
            // verify the required parameter 'tier0Interface' is set
            if (tier0Interface == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Interface' when calling PolicyConnectivityApi->CreateOrReplaceTier0Interface");

            // Mirrors the synchronous interface method. Keep the parameter keys and header order
            // identical in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);

            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accepts != null)
                requestOptions.HeaderParameters.Add("Accept", accepts);

            // The keys must match "{tier-0-id}", "{locale-service-id}" and "{interface-id}" in the
            // template below.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId));
            requestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId));
            // A null _override is left out of the query string, while false is sent.
            if (_override != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // Serialized as the JSON request body.
            requestOptions.Data = tier0Interface;



            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This Bearer entry follows any Basic entry under the same header name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
                  

            // make the HTTP request

            var response = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.Tier0Interface>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/interfaces/{interface-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, the awaited response is returned with no status check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceTier0Interface", response);
                if (exception != null) throw exception;
            }

            // The cancellation token was passed only to PutAsync. Nothing before the request
            // observes it.
            return response;
        }

        /// <summary>
        /// A static API to do operation on LocaleServices
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices"></param>
        /// <returns>LocaleServices</returns>
        public LorvaRio.Nsx.Policy.Model.LocaleServices CreateOrReplaceTier0LocaleServices(string tier0Id, string localeServicesId, LorvaRio.Nsx.Policy.Model.LocaleServices localeServices)

        {
            // The called method performs the null checks and throws before any request is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.LocaleServices> localVarResponse = CreateOrReplaceTier0LocaleServicesWithHttpInfo(tier0Id, localeServicesId, localeServices);
            // Only the deserialized body is returned, and the status code and headers are
            // discarded.
            return localVarResponse.Data;
        }
    }
}
