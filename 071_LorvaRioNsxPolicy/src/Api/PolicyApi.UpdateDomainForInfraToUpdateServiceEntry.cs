using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, IPolicyApiAsync, IApiAccessor
    {
        /// <summary>
        /// Sends a PUT to /infra/domains/{domain-id} with the Domain as the JSON body and returns
        /// the full response. The checks below only reject null. An empty domainId passes and is
        /// put into the path as is.
        /// </summary>
        public ApiResponse<Domain> UpdateDomainForInfraWithHttpInfo(string domainId, Domain domain)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->UpdateDomainForInfra");
            // verify the required parameter 'domain' is set
            if (domain == null)
                throw new ApiException(400, "Missing required parameter 'domain' when calling PolicyApi->UpdateDomainForInfra");

            // A fresh RequestOptions per call keeps headers, path and query values from leaking
            // between requests made on the same PolicyApi.
            var localVarOptions = new RequestOptions();

            // Content types this operation can send. SelectHeaderContentType picks from this list,
            // and the header is skipped when it returns null.
            string[] _contentTypes = new string[] { 
                "application/json"
            };
            // Accepted response types, offered to the server through the Accept header.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when a type was selected, so an empty selection sends no
            // header rather than an empty one.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {domain-id} placeholder in the path template below exactly.
            // If it does not, the placeholder is not replaced by this value.
            localVarOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            // The Domain object becomes the request body. It is serialized by the client when the
            // request is sent, not here.
            localVarOptions.Data = domain;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named ApiKeyAuth, with any configured
                // prefix already joined on. An empty or null key sends no header.
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

    // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Basic credentials are used only when both a non-empty username and a non-empty
            // password are configured. The value is Base64 of "username:password" after the
            // SecureString is turned back into plain text.
            localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(
                this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        
    // authentication (BearerAuth) required
    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
    {
        // Bearer writes the same Authorization header name as Basic. When both a password and an
        // access token are configured, both branches run, with Basic first and Bearer second. Any
        // change to that order or to how HeaderParameters treats a repeated name changes what is
        // sent.
        localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
    }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Domain>("/infra/domains/{domain-id}", localVarOptions, this.Configuration);

            // With no ExceptionFactory set, every response is returned as is, including error
            // status codes. Callers must then inspect the status themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory build a message that names the
                // failing call.
                Exception exception = ExceptionFactory("UpdateDomainForInfra", localVarResponse);
                // A null result from the factory means the response is accepted and returned.
                if (exception != null) throw exception;
            }

            // Full response, including status code, headers and the Domain body.
            return localVarResponse;
        }

        /// <summary>
        /// Update Domain Update Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">the domain identifier</param>
        /// <param name="domain">The Domain object to update</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Domain</returns>
            public async System.Threading.Tasks.Task<Domain> UpdateDomainForInfraAsync(string domainId, Domain domain, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Only the deserialized body is handed back. Status code and headers stay on the
                // ApiResponse, so callers that need them should call the WithHttpInfo variant.
                // ConfigureAwait(false) lets the continuation run without the caller's
                // synchronization context.
                ApiResponse<Domain> localVarResponse = await UpdateDomainForInfraWithHttpInfoAsync(domainId, domain, cancellationToken).ConfigureAwait(false);
                // Data may be null or default when the response body could not be mapped to
                // Domain. This wrapper does not check it.
                return localVarResponse.Data;

            }

        /// <summary>
        /// Update Domain Update Domain
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">the domain identifier</param>
        /// <param name="domain">The Domain object to update</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Domain)</returns>
            public async System.Threading.Tasks.Task<ApiResponse<Domain>> UpdateDomainForInfraWithHttpInfoAsync(string domainId, Domain domain, CancellationToken cancellationToken = default(CancellationToken))
            {
                // verify the required parameter 'domainId' is set
                if (domainId == null)
                    throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->UpdateDomainForInfra");
                // verify the required parameter 'domain' is set
                if (domain == null)
                    throw new ApiException(400, "Missing required parameter 'domain' when calling PolicyApi->UpdateDomainForInfra");

                // The async path builds the same request as the synchronous one. Changes to
                // headers, path or auth must be made in both.
                var localVarOptions = new RequestOptions();

                string[] _contentTypes = new string[] {
                    "application/json"
                    };
                    string[] _accepts = new string[] {
                    "application/json"
                    };

                    var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                    if (localVarContentType != null) localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                    var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
                    if (localVarAccept != null) localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

                    // Same placeholder key as the synchronous variant, and it must match the path
                    // template used in PutAsync.
                    localVarOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
                    localVarOptions.Data = domain;
                    // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }

    // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            // Same Basic credential rule as the synchronous path: both username and password must
            // be non-empty.
            localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(
                this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        
    // authentication (BearerAuth) required
    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
    {
        // Same overlap with Basic on the Authorization header name as in the synchronous path.
        localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
    }

                // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PutAsync<Domain>("/infra/domains/{domain-id}", localVarOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Evaluated only after the awaited request completes. A cancelled token ends the call
            // before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateDomainForInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned without touching Data, so an empty body still yields a response object.
            return localVarResponse;
            }

        /// <summary>
        /// Update Global Configuration Update the global configuration with the given configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig">Updated global configuration</param>
        /// <param name="applyLocally">Whether to apply the configuration locally (optional)</param>
        /// <returns>GlobalConfig</returns>
        public GlobalConfig UpdateGlobalConfig(GlobalConfig globalConfig, bool? applyLocally = default(bool?))
        {
            // Thin wrapper. Null checks and the request itself live in
            // UpdateGlobalConfigWithHttpInfo.
            ApiResponse<GlobalConfig> localVarResponse = UpdateGlobalConfigWithHttpInfo(globalConfig, applyLocally);
            // Drops status and headers and keeps only the GlobalConfig body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Global Configuration Update the global configuration with the given configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig">Updated global configuration</param>
        /// <param name="applyLocally">Whether to apply the configuration locally (optional)</param>
        /// <returns>ApiResponse of GlobalConfig</returns>
        public ApiResponse<GlobalConfig> UpdateGlobalConfigWithHttpInfo(GlobalConfig globalConfig, bool? applyLocally = default(bool?))
        {
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->UpdateGlobalConfig");

            // Sends a PUT to /infra/global-config. This endpoint has no path parameters, only the
            // optional apply_locally query value.
            var localVarOptions = new RequestOptions();

            string[] _contentTypes = new string[] { 
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null applyLocally leaves the query string out entirely. Both true and false are
            // sent explicitly, so false is not the same as omitting it.
            if (applyLocally != null)
                localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally));

            // The GlobalConfig is the whole request body.
            localVarOptions.Data = globalConfig;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added independently of Basic or Bearer, so it may be sent
                // alongside them.
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

    // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(
                this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        
    // authentication (BearerAuth) required
    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
    {
        localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
    }

            // make the HTTP request
            var localVarResponse = this.Client.Put<GlobalConfig>("/infra/global-config", localVarOptions, this.Configuration);

            // Without a factory, a failed update comes back as a normal response rather than an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Global Configuration Update the global configuration with the given configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig">Updated global configuration</param>
        /// <param name="applyLocally">Whether to apply the configuration locally (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalConfig</returns>
            public async System.Threading.Tasks.Task<GlobalConfig> UpdateGlobalConfigAsync(GlobalConfig globalConfig, bool? applyLocally = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // Awaits the full-response variant and keeps only the body.
                ApiResponse<GlobalConfig> localVarResponse = await UpdateGlobalConfigWithHttpInfoAsync(globalConfig, applyLocally, cancellationToken).ConfigureAwait(false);
                return localVarResponse.Data;

            }

        /// <summary>
        /// Update Global Configuration Update the global configuration with the given configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig">Updated global configuration</param>
        /// <param name="applyLocally">Whether to apply the configuration locally (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalConfig)</returns>
            public async System.Threading.Tasks.Task<ApiResponse<GlobalConfig>> UpdateGlobalConfigWithHttpInfoAsync(GlobalConfig globalConfig, bool? applyLocally = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // verify the required parameter 'globalConfig' is set
                if (globalConfig == null)
                    throw new ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->UpdateGlobalConfig");

                // The async twin must stay in step with the synchronous request building,
                // including the apply_locally rule.
                var localVarOptions = new RequestOptions();

                string[] _contentTypes = new string[] {
                    "application/json"
                    };
                    string[] _accepts = new string[] {
                    "application/json"
                    };

                    var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                    if (localVarContentType != null) localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                    var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
                    if (localVarAccept != null) localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

                    // As in the synchronous path, null means the parameter is not sent at all.
                    if (applyLocally != null)
                        localVarOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally));

                    localVarOptions.Data = globalConfig;
                    // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }

    // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(
                this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        
    // authentication (BearerAuth) required
    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
    {
        localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
    }

                // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PutAsync<GlobalConfig>("/infra/global-config", localVarOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same exception translation as the synchronous path, under the same operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
            }

        /// <summary>
        /// Update the Group Create or update a Group. When creating a Group, if the request body does not specify a Group ID, an ID will be generated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">the domain identifier</param>
        /// <param name="groupId">the group identifier</param>
        /// <param name="group">The Group object to update</param>
        /// <returns>Group</returns>
        public Group UpdateGroupForDomain(string domainId, string groupId, Group group)
        {
            // Thin wrapper around UpdateGroupForDomainWithHttpInfo that returns only the Group
            // body.
            ApiResponse<Group> localVarResponse = UpdateGroupForDomainWithHttpInfo(domainId, groupId, group);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the Group Create or update a Group. When creating a Group, if the request body does not specify a Group ID, an ID will be generated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">the domain identifier</param>
        /// <param name="groupId">the group identifier</param>
        /// <param name="group">The Group object to update</param>
        /// <returns>ApiResponse of Group</returns>
        public ApiResponse<Group> UpdateGroupForDomainWithHttpInfo(string domainId, string groupId, Group group)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->UpdateGroupForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->UpdateGroupForDomain");
            // verify the required parameter 'group' is set
            if (group == null)
                throw new ApiException(400, "Missing required parameter 'group' when calling PolicyApi->UpdateGroupForDomain");

            // Sends a PUT to /infra/domains/{domain-id}/groups/{group-id}. All three arguments are
            // required and checked for null only.
            var localVarOptions = new RequestOptions();

            string[] _contentTypes = new string[] { 
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both keys must match the placeholders in the path template. A domain id and a group
            // id swapped here would address a different resource.
            localVarOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The Group is the request body. The summary says the server may generate an ID when
            // the body lacks one, but the path still carries groupId.
            localVarOptions.Data = group;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

    // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(
                this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        
    // authentication (BearerAuth) required
    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
    {
        localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
    }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Group>("/infra/domains/{domain-id}/groups/{group-id}", localVarOptions, this.Configuration);

            // Error responses are only turned into exceptions when a factory is configured.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateGroupForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the Group Create or update a Group. When creating a Group, if the request body does not specify a Group ID, an ID will be generated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">the domain identifier</param>
        /// <param name="groupId">the group identifier</param>
        /// <param name="group">The Group object to update</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Group</returns>
            public async System.Threading.Tasks.Task<Group> UpdateGroupForDomainAsync(string domainId, string groupId, Group group, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async wrapper that returns only the Group body.
                ApiResponse<Group> localVarResponse = await UpdateGroupForDomainWithHttpInfoAsync(domainId, groupId, group, cancellationToken).ConfigureAwait(false);
                return localVarResponse.Data;

            }

        /// <summary>
        /// Update the Group Create or update a Group. When creating a Group, if the request body does not specify a Group ID, an ID will be generated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">the domain identifier</param>
        /// <param name="groupId">the group identifier</param>
        /// <param name="group">The Group object to update</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Group)</returns>
            public async System.Threading.Tasks.Task<ApiResponse<Group>> UpdateGroupForDomainWithHttpInfoAsync(string domainId, string groupId, Group group, CancellationToken cancellationToken = default(CancellationToken))
            {
                // verify the required parameter 'domainId' is set
                if (domainId == null)
                    throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->UpdateGroupForDomain");
                // verify the required parameter 'groupId' is set
                if (groupId == null)
                    throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->UpdateGroupForDomain");
                // verify the required parameter 'group' is set
                if (group == null)
                    throw new ApiException(400, "Missing required parameter 'group' when calling PolicyApi->UpdateGroupForDomain");

                // Request building mirrors the synchronous group update and must be changed
                // together with it.
                var localVarOptions = new RequestOptions();

                string[] _contentTypes = new string[] {
                    "application/json"
                    };
                    string[] _accepts = new string[] {
                    "application/json"
                    };

                    var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                    if (localVarContentType != null) localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                    var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
                    if (localVarAccept != null) localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

                    // Same two path placeholders as the synchronous variant, in the same order.
                    localVarOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
                    localVarOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
                    localVarOptions.Data = group;
                    // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }

    // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(
                this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        
    // authentication (BearerAuth) required
    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
    {
        localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
    }

                // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PutAsync<Group>("/infra/domains/{domain-id}/groups/{group-id}", localVarOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited PUT completes, using the UpdateGroupForDomain name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateGroupForDomain", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
            }

        /// <summary>
        /// Update Hierarchy Root Update the root node of the hierarchy tree
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra">The request body, which contains encapsulated any Infra resource and the full policy tree can be represented in this Infra structure.</param>
        /// <returns>Infra</returns>
        public Infra UpdateInfra(Infra infra)
        {
            // Thin wrapper that returns only the Infra body.
            ApiResponse<Infra> localVarResponse = UpdateInfraWithHttpInfo(infra);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Hierarchy Root Update the root node of the hierarchy tree
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra">The request body, which contains encapsulated any Infra resource and the full policy tree can be represented in this Infra structure.</param>
        /// <returns>ApiResponse of Infra</returns>
        public ApiResponse<Infra> UpdateInfraWithHttpInfo(Infra infra)
        {
            // verify the required parameter 'infra' is set
            if (infra == null)
                throw new ApiException(400, "Missing required parameter 'infra' when calling PolicyApi->UpdateInfra");

            // Sends a PUT to /infra with no path or query parameters. The Infra body is the only
            // request input.
            var localVarOptions = new RequestOptions();

            string[] _contentTypes = new string[] { 
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The whole Infra tree passed in is the body, so its size decides the request size.
            localVarOptions.Data = infra;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

    // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(
                this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        
    // authentication (BearerAuth) required
    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
    {
        localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
    }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Infra>("/infra", localVarOptions, this.Configuration);

            // Without a factory, rejected updates come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update Hierarchy Root Update the root node of the hierarchy tree
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra">The request body, which contains encapsulated any Infra resource and the full policy tree can be represented in this Infra structure.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Infra</returns>
            public async System.Threading.Tasks.Task<Infra> UpdateInfraAsync(Infra infra, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async wrapper that returns only the Infra body.
                ApiResponse<Infra> localVarResponse = await UpdateInfraWithHttpInfoAsync(infra, cancellationToken).ConfigureAwait(false);
                return localVarResponse.Data;

            }

        /// <summary>
        /// Update Hierarchy Root Update the root node of the hierarchy tree
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra">The request body, which contains encapsulated any Infra resource and the full policy tree can be represented in this Infra structure.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
            public async System.Threading.Tasks.Task<ApiResponse<Infra>> UpdateInfraWithHttpInfoAsync(Infra infra, CancellationToken cancellationToken = default(CancellationToken))
            {
                // verify the required parameter 'infra' is set
                if (infra == null)
                    throw new ApiException(400, "Missing required parameter 'infra' when calling PolicyApi->UpdateInfra");

                // Mirrors the synchronous root update and must be kept in step with it.
                var localVarOptions = new RequestOptions();

                string[] _contentTypes = new string[] {
                    "application/json"
                    };
                    string[] _accepts = new string[] {
                    "application/json"
                    };

                    var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                    if (localVarContentType != null) localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                    var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
                    if (localVarAccept != null) localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

                    localVarOptions.Data = infra;
                    // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }

    // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(
                this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        
    // authentication (BearerAuth) required
    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
    {
        localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
    }

                // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PutAsync<Infra>("/infra", localVarOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same translation as the synchronous path, under the UpdateInfra name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateInfra", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
            }

        /// <summary>
        /// Update SecurityGlobalConfig Errors will be returned in case of invalid configuration. For example, it will  return an error if the feature is not supported in the product.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSecurityConfig">Updated global configuration</param>
        /// <returns>InfraSecurityConfig</returns>
        public InfraSecurityConfig UpdateSecurityGlobalConfig(InfraSecurityConfig infraSecurityConfig)
        {
            // Thin wrapper that returns only the InfraSecurityConfig body.
            ApiResponse<InfraSecurityConfig> localVarResponse = UpdateSecurityGlobalConfigWithHttpInfo(infraSecurityConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update SecurityGlobalConfig Errors will be returned in case of invalid configuration. For example, it will  return an error if the feature is not supported in the product.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSecurityConfig">Updated global configuration</param>
        /// <returns>ApiResponse of InfraSecurityConfig</returns>
        public ApiResponse<InfraSecurityConfig> UpdateSecurityGlobalConfigWithHttpInfo(InfraSecurityConfig infraSecurityConfig)
        {
            // verify the required parameter 'infraSecurityConfig' is set
            if (infraSecurityConfig == null)
                throw new ApiException(400, "Missing required parameter 'infraSecurityConfig' when calling PolicyApi->UpdateSecurityGlobalConfig");

            // Sends a PUT to /infra/security-global-config. The summary says the server returns
            // errors for invalid or unsupported settings. Those only become exceptions through
            // ExceptionFactory.
            var localVarOptions = new RequestOptions();

            string[] _contentTypes = new string[] { 
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The security configuration is the full request body.
            localVarOptions.Data = infraSecurityConfig;
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

    // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(
                this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        
    // authentication (BearerAuth) required
    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
    {
        localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
    }

            // make the HTTP request
            var localVarResponse = this.Client.Put<InfraSecurityConfig>("/infra/security-global-config", localVarOptions, this.Configuration);

            // With no factory configured, a rejected configuration is returned with its error
            // status rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateSecurityGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update SecurityGlobalConfig Errors will be returned in case of invalid configuration. For example, it will  return an error if the feature is not supported in the product.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSecurityConfig">Updated global configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InfraSecurityConfig</returns>
            public async System.Threading.Tasks.Task<InfraSecurityConfig> UpdateSecurityGlobalConfigAsync(InfraSecurityConfig infraSecurityConfig, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Async wrapper that returns only the InfraSecurityConfig body.
                ApiResponse<InfraSecurityConfig> localVarResponse = await UpdateSecurityGlobalConfigWithHttpInfoAsync(infraSecurityConfig, cancellationToken).ConfigureAwait(false);
                return localVarResponse.Data;

            }

        /// <summary>
        /// Update SecurityGlobalConfig Errors will be returned in case of invalid configuration. For example, it will  return an error if the feature is not supported in the product.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSecurityConfig">Updated global configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InfraSecurityConfig)</returns>
            public async System.Threading.Tasks.Task<ApiResponse<InfraSecurityConfig>> UpdateSecurityGlobalConfigWithHttpInfoAsync(InfraSecurityConfig infraSecurityConfig, CancellationToken cancellationToken = default(CancellationToken))
            {
                // verify the required parameter 'infraSecurityConfig' is set
                if (infraSecurityConfig == null)
                    throw new ApiException(400, "Missing required parameter 'infraSecurityConfig' when calling PolicyApi->UpdateSecurityGlobalConfig");

                // Mirrors the synchronous security config update and must be kept in step with it.
                var localVarOptions = new RequestOptions();

                string[] _contentTypes = new string[] {
                    "application/json"
                    };
                    string[] _accepts = new string[] {
                    "application/json"
                    };

                    var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                    if (localVarContentType != null) localVarOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                    var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
                    if (localVarAccept != null) localVarOptions.HeaderParameters.Add("Accept", localVarAccept);

                    localVarOptions.Data = infraSecurityConfig;
                    // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        localVarOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }

    // authentication (BasicAuth) required
        if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
        {
            localVarOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(
                this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
        }
        
    // authentication (BearerAuth) required
    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
    {
        localVarOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
    }

                // make the HTTP request
        var localVarResponse = await this.AsynchronousClient.PutAsync<InfraSecurityConfig>("/infra/security-global-config", localVarOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same translation as the synchronous path, under the UpdateSecurityGlobalConfig name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateSecurityGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
            }

        /// <summary>
        /// Create or Register a Service Entry Create or Register a service entry instance with the desired parameters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">The ID of the Service</param>
        /// <param name="serviceEntryId">The ID of the Service Entry</param>
        /// <param name="serviceEntry">Service Entry object</param>
        /// <returns>ServiceEntry</returns>
        public ServiceEntry UpdateServiceEntry(string serviceId, string serviceEntryId, ServiceEntry serviceEntry)
        {
            // Delegates to UpdateServiceEntryWithHttpInfo and keeps only the ServiceEntry body.
            // Argument checks happen there.
            ApiResponse<ServiceEntry> localVarResponse = UpdateServiceEntryWithHttpInfo(serviceId, serviceEntryId, serviceEntry);
            return localVarResponse.Data;
        }
    }
}
