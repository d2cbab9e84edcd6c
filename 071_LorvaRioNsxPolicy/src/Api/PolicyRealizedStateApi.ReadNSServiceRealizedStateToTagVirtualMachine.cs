using System;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyRealizedStateApi : IDisposable, IPolicyRealizedStateApi, IPolicyRealizedStateApiSync, IApiAccessor, IPolicyRealizedStateApiAsync
    {
        /// <summary>
        /// Read realized state for Network Service
        /// </summary>
        /// <remarks>
        /// API to retrieve realized state for Network Service. Response contains path of the object for which realization information is queried, realized entity id, state of the realized entity, any current failures associated with it and additional details in key-value pairs. users need to invoke this POST API with the payload of search request.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name ex:default</param>
        /// <param name="nsserviceName">NSService name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResource</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResource>> ReadNSServiceRealizedStateWithHttpInfoAsync(string enforcementPointName, string nsserviceName, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadNSServiceRealizedState");
            // verify the required parameter 'nsserviceName' is set
            if (nsserviceName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nsserviceName' when calling PolicyRealizedStateApi->ReadNSServiceRealizedState");

            // A fresh RequestOptions per call keeps headers and parameters from carrying over
            // between calls, including concurrent calls on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes_header = new string[] {
            };
            // The content-type list is empty because this GET sends no body. The null check below
            // keeps the header off when nothing is selected.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes_header);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts_header = new string[] {
                    "application/json"
                };
            // Only application/json is offered, so the response is always read as JSON into the
            // declared model type.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts_header);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The null checks above reject only null. An empty name still passes and is added as
            // the path value. The null format argument means no format string is applied to the
            // value.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointName, null)); // path parameter
            // The keys must match the braces in the route template exactly; a renamed key would
            // leave its placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("nsservice-name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(nsserviceName, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes under a header literally named ApiKeyAuth, with whatever prefix
                // Configuration holds for that key. It is separate from Authorization, so it can
                // travel together with Basic or Bearer. A null or empty key adds nothing.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic value is the username, a colon and the plain password text, Base64
                // encoded. For user u and password p the text is u:p and the header reads Basic
                // dTpw. The branch is skipped unless both parts are non-empty, so a username on
                // its own sends no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch runs after the Basic one and adds to the same Authorization header
                // name. If username, password and access token are all set, Add is called twice
                // for Authorization, Basic first and Bearer second. What goes on the wire then
                // depends on how HeaderParameters handles a repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResource>("/infra/realized-state/enforcement-points/{enforcement-point-name}/services/nsservices/{nsservice-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is the only step that turns a finished response into a thrown error
            // here. If it is unset, or it returns null, the response goes back to the caller
            // unchanged, whatever it holds.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo or Async suffix.
                // The synchronous and asynchronous forms of one operation therefore look the same
                // to the factory.
                Exception _exception = ExceptionFactory("ReadNSServiceRealizedState", localVarResponse);
                // Whatever the factory returns is thrown as is, so callers see that exception type
                // rather than an ApiException.
                if (_exception != null) throw _exception;
            }

            // The full wrapper is returned, not just Data, for callers that need more than the
            // deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Read realized_entity
        /// </summary>
        /// <remarks>
        /// API to retrieve the realized_entity.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realizedPath">Policy path of realized resource</param>
        /// <returns>GenericPolicyRealizedResource</returns>
        public LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResource ReadRealizedEntity(string realizedPath)
        {
            // This call is synchronous and blocks the calling thread for the whole request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResource> localVarResponse = ReadRealizedEntityWithHttpInfo(realizedPath);
            // Only Data is handed back, so status and headers are lost. Data is whatever the
            // client deserialized and may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read realized_entity
        /// </summary>
        /// <remarks>
        /// API to retrieve the realized_entity.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realizedPath">Policy path of realized resource</param>
        /// <returns>ApiResponse of GenericPolicyRealizedResource</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResource> ReadRealizedEntityWithHttpInfo(string realizedPath)
        {
            // verify the required parameter 'realizedPath' is set
            if (realizedPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realizedPath' when calling PolicyRealizedStateApi->ReadRealizedEntity");

            // Each call builds its own options, so nothing set here leaks into another request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes_header = new string[] {
            };
            // There is no request body, so no content type is listed. The header is added only
            // when a value is selected.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes_header);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts_header = new string[] {
                    "application/json"
                };
            // The JSON accept type matches the GenericPolicyRealizedResource model the response is
            // read into.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts_header);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The policy path is sent as the realized_path query value, not substituted into the
            // route. The empty collection format is used because the value is a single string. An
            // empty string passes the null check and is still sent.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "realized_path", realizedPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up a second time here rather than reused from the check above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Both user and password must be non-empty for this header. User u with password p
                // encodes u:p.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This runs after the Basic branch and uses the same header name, so setting both
                // credentials leads to two Add calls for Authorization.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResource>("/infra/realized-state/realized-entity", localVarRequestOptions, this.Configuration);

            // The synchronous path runs the same check as the async one. Without a factory the
            // response is returned unchecked.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadRealizedEntity", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The wrapper is returned as received once the factory, if any, has not thrown.
            return localVarResponse;
        }

        /// <summary>
        /// Read realized_entity
        /// </summary>
        /// <remarks>
        /// API to retrieve the realized_entity.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realizedPath">Policy path of realized resource</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GenericPolicyRealizedResource</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResource> ReadRealizedEntityAsync(string realizedPath, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context. This helps
            // avoid deadlocks when a caller blocks on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResource> localVarResponse = await ReadRealizedEntityWithHttpInfoAsync(realizedPath, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; use the WithHttpInfo form to see status and
            // headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read realized_entity
        /// </summary>
        /// <remarks>
        /// API to retrieve the realized_entity.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="realizedPath">Policy path of realized resource</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GenericPolicyRealizedResource)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResource>> ReadRealizedEntityWithHttpInfoAsync(string realizedPath, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'realizedPath' is set
            if (realizedPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'realizedPath' when calling PolicyRealizedStateApi->ReadRealizedEntity");

            // This must match the synchronous form step for step, because both build the same
            // request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes_header = new string[] {
            };
            // The content-type list is empty because there is no body.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes_header);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts_header = new string[] {
                    "application/json"
                };
            // JSON is requested so the body can be read into GenericPolicyRealizedResource.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts_header);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same query value as the synchronous form is used. A path string goes into the
            // query, not the route.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "realized_path", realizedPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is independent of the Authorization header set below.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic is skipped unless both username and password have length.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after Basic under the same name, so both may be present when both
                // credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.GenericPolicyRealizedResource>("/infra/realized-state/realized-entity", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path goes through AsynchronousClient rather than Client, so both clients
            // must be configured for the two forms to behave alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadRealizedEntity", localVarResponse);
                // The factory's exception is thrown from inside the async method, so it surfaces
                // when the task is awaited.
                if (_exception != null) throw _exception;
            }

            // Cancellation through the token surfaces from the GetAsync await above, before this
            // point.
            return localVarResponse;
        }

        /// <summary>
        /// Read realized state for Security Group
        /// </summary>
        /// <remarks>
        /// API to retrieve realized state for security group along with effective memberships. Response contains path of the object for which realization information is queried, realized entity id, state of the realized entity, any current failures associated with it and additional details in key-value pairs. users need to invoke this POST API with the payload of search request.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name ex:default</param>
        /// <param name="securitygroupName">Security Group name</param>
        /// <returns>RealizedSecurityGroup</returns>
        [Obsolete]
        public LorvaRio.Nsx.Policy.Model.RealizedSecurityGroup ReadSecurityGroupRealizedState(string enforcementPointName, string securitygroupName)
        {
            // Obsolete only raises a compile warning for callers; the request is still made.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RealizedSecurityGroup> localVarResponse = ReadSecurityGroupRealizedStateWithHttpInfo(enforcementPointName, securitygroupName);
            // This returns Data alone. A response with no body yields null here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read realized state for Security Group
        /// </summary>
        /// <remarks>
        /// API to retrieve realized state for security group along with effective memberships. Response contains path of the object for which realization information is queried, realized entity id, state of the realized entity, any current failures associated with it and additional details in key-value pairs. users need to invoke this POST API with the payload of search request.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name ex:default</param>
        /// <param name="securitygroupName">Security Group name</param>
        /// <returns>ApiResponse of RealizedSecurityGroup</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RealizedSecurityGroup> ReadSecurityGroupRealizedStateWithHttpInfo(string enforcementPointName, string securitygroupName)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadSecurityGroupRealizedState");
            // verify the required parameter 'securitygroupName' is set
            if (securitygroupName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securitygroupName' when calling PolicyRealizedStateApi->ReadSecurityGroupRealizedState");

            // This is a fresh options object, as in every operation.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes_header = new string[] {
            };
            // This is a GET with no body, so no content type is needed.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes_header);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts_header = new string[] {
                    "application/json"
                };
            // JSON is requested for the RealizedSecurityGroup model.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts_header);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both names are only null-checked; empty strings are accepted and sent as path
            // values.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointName, null)); // path parameter
            // The key securitygroup-name must equal the placeholder in the route string.
            localVarRequestOptions.PathParameters.Add("securitygroup-name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securitygroupName, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // User and password are joined with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the Authorization name with the Basic branch above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.RealizedSecurityGroup>("/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/securitygroups/{securitygroup-name}", localVarRequestOptions, this.Configuration);

            // A null factory means no response is ever converted into an exception here.
            if (ExceptionFactory != null)
            {
                // The operation name reported is the same for this obsolete method as for its
                // async form.
                Exception _exception = ExceptionFactory("ReadSecurityGroupRealizedState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read realized state for Security Group
        /// </summary>
        /// <remarks>
        /// API to retrieve realized state for security group along with effective memberships. Response contains path of the object for which realization information is queried, realized entity id, state of the realized entity, any current failures associated with it and additional details in key-value pairs. users need to invoke this POST API with the payload of search request.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name ex:default</param>
        /// <param name="securitygroupName">Security Group name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RealizedSecurityGroup</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.RealizedSecurityGroup> ReadSecurityGroupRealizedStateAsync(string enforcementPointName, string securitygroupName, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RealizedSecurityGroup> localVarResponse = await ReadSecurityGroupRealizedStateWithHttpInfoAsync(enforcementPointName, securitygroupName, cancellationToken).ConfigureAwait(false);
            // Data may be null when nothing could be deserialized.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read realized state for Security Group
        /// </summary>
        /// <remarks>
        /// API to retrieve realized state for security group along with effective memberships. Response contains path of the object for which realization information is queried, realized entity id, state of the realized entity, any current failures associated with it and additional details in key-value pairs. users need to invoke this POST API with the payload of search request.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name ex:default</param>
        /// <param name="securitygroupName">Security Group name</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RealizedSecurityGroup)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RealizedSecurityGroup>> ReadSecurityGroupRealizedStateWithHttpInfoAsync(string enforcementPointName, string securitygroupName, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadSecurityGroupRealizedState");
            // verify the required parameter 'securitygroupName' is set
            if (securitygroupName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securitygroupName' when calling PolicyRealizedStateApi->ReadSecurityGroupRealizedState");

            // Options are not shared with other calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes_header = new string[] {
            };
            // There is no body, so the content-type list is empty.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes_header);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts_header = new string[] {
                    "application/json"
                };
            // Only JSON is accepted.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts_header);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The enforcement point name fills the first route placeholder.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointName, null)); // path parameter
            // The security group name fills the second placeholder. An empty string is not
            // rejected.
            localVarRequestOptions.PathParameters.Add("securitygroup-name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(securitygroupName, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header can be sent alongside either Authorization form.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are built only when both parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.RealizedSecurityGroup>("/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/securitygroups/{securitygroup-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check is applied to the async result.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ReadSecurityGroupRealizedState", localVarResponse);
                // The returned exception is thrown unchanged.
                if (_exception != null) throw _exception;
            }

            // The response is handed back once the check passes.
            return localVarResponse;
        }

        /// <summary>
        /// Read Virtual machine details
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Please use APIs given at /get/virtual-machines instead. API to retrieve Virtual machine details associated with the virtual machine. Response contains path of the object for which realization information is queried, realized entity id, state of the realized entity, any current failures associated with it and additional details in key-value pairs. users need to invoke this POST API with the payload of search request.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name ex:default</param>
        /// <param name="virtualMachineId">Virtual machine id</param>
        /// <returns>VirtualMachineDetails</returns>
        public LorvaRio.Nsx.Policy.Model.VirtualMachineDetails ReadVirtualMachineDetails(string enforcementPointName, string virtualMachineId)
        {
            // The virtual-machine-details call is synchronous and blocks until the response
            // arrives.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VirtualMachineDetails> localVarResponse = ReadVirtualMachineDetailsWithHttpInfo(enforcementPointName, virtualMachineId);
            // Status and headers are dropped; only the body model is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Virtual machine details
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Please use APIs given at /get/virtual-machines instead. API to retrieve Virtual machine details associated with the virtual machine. Response contains path of the object for which realization information is queried, realized entity id, state of the realized entity, any current failures associated with it and additional details in key-value pairs. users need to invoke this POST API with the payload of search request.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name ex:default</param>
        /// <param name="virtualMachineId">Virtual machine id</param>
        /// <returns>ApiResponse of VirtualMachineDetails</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VirtualMachineDetails> ReadVirtualMachineDetailsWithHttpInfo(string enforcementPointName, string virtualMachineId)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadVirtualMachineDetails");
            // verify the required parameter 'virtualMachineId' is set
            if (virtualMachineId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualMachineId' when calling PolicyRealizedStateApi->ReadVirtualMachineDetails");

            // Every call starts with empty options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes_header = new string[] {
            };
            // There is no request body, so there is no content type.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes_header);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts_header = new string[] {
                    "application/json"
                };
            // JSON is requested for VirtualMachineDetails.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts_header);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The enforcement point name must not be null, but it may be empty.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointName, null)); // path parameter
            // The virtual machine id is sent as a route segment, not as a query value.
            localVarRequestOptions.PathParameters.Add("virtual-machine-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(virtualMachineId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is added only when the key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic needs both username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.VirtualMachineDetails>("/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines/{virtual-machine-id}/details", localVarRequestOptions, this.Configuration);

            // This is where a response can become an exception. When the factory is absent, none
            // does.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name ReadVirtualMachineDetails.
                Exception _exception = ExceptionFactory("ReadVirtualMachineDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned as received.
            return localVarResponse;
        }

        /// <summary>
        /// Read Virtual machine details
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Please use APIs given at /get/virtual-machines instead. API to retrieve Virtual machine details associated with the virtual machine. Response contains path of the object for which realization information is queried, realized entity id, state of the realized entity, any current failures associated with it and additional details in key-value pairs. users need to invoke this POST API with the payload of search request.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name ex:default</param>
        /// <param name="virtualMachineId">Virtual machine id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VirtualMachineDetails</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VirtualMachineDetails> ReadVirtualMachineDetailsAsync(string enforcementPointName, string virtualMachineId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VirtualMachineDetails> localVarResponse = await ReadVirtualMachineDetailsWithHttpInfoAsync(enforcementPointName, virtualMachineId, cancellationToken).ConfigureAwait(false);
            // Only the body model is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Virtual machine details
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Please use APIs given at /get/virtual-machines instead. API to retrieve Virtual machine details associated with the virtual machine. Response contains path of the object for which realization information is queried, realized entity id, state of the realized entity, any current failures associated with it and additional details in key-value pairs. users need to invoke this POST API with the payload of search request.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name ex:default</param>
        /// <param name="virtualMachineId">Virtual machine id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VirtualMachineDetails)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VirtualMachineDetails>> ReadVirtualMachineDetailsWithHttpInfoAsync(string enforcementPointName, string virtualMachineId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'enforcementPointName' is set
            if (enforcementPointName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadVirtualMachineDetails");
            // verify the required parameter 'virtualMachineId' is set
            if (virtualMachineId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualMachineId' when calling PolicyRealizedStateApi->ReadVirtualMachineDetails");

            // These are fresh options for this async request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes_header = new string[] {
            };
            // The content-type list is empty because this GET has no body.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes_header);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts_header = new string[] {
                    "application/json"
                };
            // JSON is requested for the details model.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts_header);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The null check only; empty values still fill the route.
            localVarRequestOptions.PathParameters.Add("enforcement-point-name", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointName, null)); // path parameter
            // The id fills the virtual-machine-id placeholder.
            localVarRequestOptions.PathParameters.Add("virtual-machine-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(virtualMachineId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is sent independently of the Authorization header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic requires both credentials to be present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.VirtualMachineDetails>("/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines/{virtual-machine-id}/details", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async result passes through the same factory check as the synchronous one.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous form.
                Exception _exception = ExceptionFactory("ReadVirtualMachineDetails", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned to the awaiting caller.
            return localVarResponse;
        }

        /// <summary>
        /// Refresh alarm state
        /// </summary>
        /// <remarks>
        /// Timebox for Tier0-s and Tier1-s is 1 minute * number of Tier-0s and Tier-1s combined. Timebox for Groups is 1 minute. Timebox for Tier-0s present in Global manger environment is calculated as 2 * 2 ^ tier-levels-spanned-by-the-tier0. 2,4,8 minute timebox is for T0s which are present at 1,2,3 (LM, GM, GM-AR) levels. Fallback mechanism: If one of the involved Tier-0/Tier-1 is not available, REALIZATION_NOT_FOUND error would be thrown For group fallback, Realization status would be out of sync instead of REALIZATION_NOT_FOUND
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath"></param>
        /// <param name="enforcementPointPath">Enforcement point path of realized resource (optional)</param>
        /// <returns></returns>
        public void RefreshRealizedState(string intentPath, string enforcementPointPath = null)
        {
            // The response is discarded. Any outcome that ExceptionFactory does not turn into an
            // exception goes unnoticed by the caller.
            RefreshRealizedStateWithHttpInfo(intentPath, enforcementPointPath);
        }

        /// <summary>
        /// Refresh alarm state
        /// </summary>
        /// <remarks>
        /// Timebox for Tier0-s and Tier1-s is 1 minute * number of Tier-0s and Tier-1s combined. Timebox for Groups is 1 minute. Timebox for Tier-0s present in Global manger environment is calculated as 2 * 2 ^ tier-levels-spanned-by-the-tier0. 2,4,8 minute timebox is for T0s which are present at 1,2,3 (LM, GM, GM-AR) levels. Fallback mechanism: If one of the involved Tier-0/Tier-1 is not available, REALIZATION_NOT_FOUND error would be thrown For group fallback, Realization status would be out of sync instead of REALIZATION_NOT_FOUND
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath"></param>
        /// <param name="enforcementPointPath">Enforcement point path of realized resource (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RefreshRealizedStateWithHttpInfo(string intentPath, string enforcementPointPath = null)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->RefreshRealizedState");

            // The refresh request starts from new options like every other call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes_header = new string[] {
            };
            // The refresh is a POST with no body, so no content type is selected.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes_header);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts_header = new string[] {
                    "application/json"
                };
            // JSON is still requested even though the result is typed as Object.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts_header);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // enforcement_point_path is added only when given, so null leaves it out entirely. An
            // empty string is still sent.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // intent_path is always added, and the route string already carries action=refresh.
            // The request therefore has two or three query values in all.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header, when a key is set.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic header, built from username and password joined with a colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/infra/realized-state/realized-entity?action=refresh", localVarRequestOptions, this.Configuration);

            // A POST result with no model still passes through the factory check.
            if (ExceptionFactory != null)
            {
                // The name passed is RefreshRealizedState for both forms.
                Exception _exception = ExceptionFactory("RefreshRealizedState", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets an Object wrapper whose body carries no typed model.
            return localVarResponse;
        }

        /// <summary>
        /// Refresh alarm state
        /// </summary>
        /// <remarks>
        /// Timebox for Tier0-s and Tier1-s is 1 minute * number of Tier-0s and Tier-1s combined. Timebox for Groups is 1 minute. Timebox for Tier-0s present in Global manger environment is calculated as 2 * 2 ^ tier-levels-spanned-by-the-tier0. 2,4,8 minute timebox is for T0s which are present at 1,2,3 (LM, GM, GM-AR) levels. Fallback mechanism: If one of the involved Tier-0/Tier-1 is not available, REALIZATION_NOT_FOUND error would be thrown For group fallback, Realization status would be out of sync instead of REALIZATION_NOT_FOUND
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath"></param>
        /// <param name="enforcementPointPath">Enforcement point path of realized resource (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RefreshRealizedStateAsync(string intentPath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited result is dropped. Failures reach the caller only as exceptions from the
            // client or from ExceptionFactory.
            await RefreshRealizedStateWithHttpInfoAsync(intentPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Refresh alarm state
        /// </summary>
        /// <remarks>
        /// Timebox for Tier0-s and Tier1-s is 1 minute * number of Tier-0s and Tier-1s combined. Timebox for Groups is 1 minute. Timebox for Tier-0s present in Global manger environment is calculated as 2 * 2 ^ tier-levels-spanned-by-the-tier0. 2,4,8 minute timebox is for T0s which are present at 1,2,3 (LM, GM, GM-AR) levels. Fallback mechanism: If one of the involved Tier-0/Tier-1 is not available, REALIZATION_NOT_FOUND error would be thrown For group fallback, Realization status would be out of sync instead of REALIZATION_NOT_FOUND
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath"></param>
        /// <param name="enforcementPointPath">Enforcement point path of realized resource (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RefreshRealizedStateWithHttpInfoAsync(string intentPath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->RefreshRealizedState");

            // These are fresh options for the async refresh.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes_header = new string[] {
            };
            // There is no body, so there is no content type.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes_header);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts_header = new string[] {
                    "application/json"
                };
            // JSON is accepted.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts_header);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The optional enforcement point path is added only when it is not null.
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The required intent path is always added, after the optional value.
            localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header, when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic header, when both username and password are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic under the same header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/realized-state/realized-entity?action=refresh", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the synchronous refresh.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RefreshRealizedState", localVarResponse);
                // The exception surfaces when the task is awaited.
                if (_exception != null) throw _exception;
            }

            // The response is returned once no exception has been raised.
            return localVarResponse;
        }

        /// <summary>
        /// Tag Virtual Machine
        /// </summary>
        /// <remarks>
        /// This API is deprecated. Please use APIs given at /update/virtual-machines/tags instead. API to tag virtual machines
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointName">Enforcement point name ex:default</param>
        /// <param name="virtualMachineTagsUpdate">Virtual Machine Tag Update specification</param>
        /// <returns></returns>
        [Obsolete]
        public void TagVirtualMachine(string enforcementPointName, LorvaRio.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate)
        {
            // The result is discarded, so this method reports failure only by throwing.
            TagVirtualMachineWithHttpInfo(enforcementPointName, virtualMachineTagsUpdate);
        }
    }
}
