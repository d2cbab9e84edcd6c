using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, IApiAccessor, IPolicyApiAsync
    {
        /// <summary>
        /// Get global config for operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally">Do not propagate when set to true (optional)</param>
        /// <returns>ApiResponse of OpsGlobalConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<OpsGlobalConfig> ReadOpsGlobalConfigWithHttpInfo(bool? applyLocally = null)
        {
            // Each call builds a fresh RequestOptions, so headers, query values and path values
            // never carry over between calls, even when one PolicyApi instance is shared.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no content type is offered here. The Content-Type header
            // is only added below when the selector returns a value.
            string[] _contentTypes = new string[] {
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The Accept header asks only for JSON, because the response is read into
            // OpsGlobalConfig.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // When applyLocally is null, apply_locally is left out of the query entirely and the
            // server's default applies. Passing false instead sends apply_locally explicitly.
            if (applyLocally != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally));

            // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        // The API key is looked up by the scheme name "ApiKeyAuth", and its prefix
                        // is added if one is configured. It is sent in a header of that same name.
                        // An empty or missing key skips the header rather than sending an empty
                        // value.
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && ((this.Configuration.Password.Length) > 0))
            {
                // Basic credentials are used only when the username is non-empty and the password
                // is non-null with at least one character. Example: username "u" and password "p"
                // give "u:p", which is sent as "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }



            // authentication (OAuth) required
                // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is added under the same "Authorization" header name as Basic.
                // When both credentials are configured, both Adds run against that one key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OpsGlobalConfig> localVarResponse = this.Client.Get<OpsGlobalConfig>("/infra/ops-global-config", localVarRequestOptions, this.Configuration);
            // This wrapper does not look at the status code itself. Errors are turned into
            // exceptions only through ExceptionFactory. With no factory set, the response comes
            // back whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed. It must
                // stay the same as the operation name used by the async form.
                Exception exception = ExceptionFactory("ReadOpsGlobalConfig", localVarResponse);
                // The factory may return null to accept a response. Only a non-null exception is
                // thrown.
                if (exception != null) throw exception;
            }

            // The caller gets the full ApiResponse, including status and headers, not just the
            // deserialized body.
            return localVarResponse;
        }

        /// <summary>
        /// Get global config for operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally">Do not propagate when set to true (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OpsGlobalConfig</returns>
        public async System.Threading.Tasks.Task<OpsGlobalConfig> ReadOpsGlobalConfigAsync(bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Without it, callers that block on this task from a UI or request context
            // could deadlock.
            return (await ReadOpsGlobalConfigWithHttpInfoAsync(applyLocally, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Get global config for operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applyLocally">Do not propagate when set to true (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OpsGlobalConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OpsGlobalConfig>> ReadOpsGlobalConfigWithHttpInfoAsync(bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the blocking form step for step. Keep the two in step when changing
            // headers, query values or authentication.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET has no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is accepted, matching the OpsGlobalConfig result type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null applyLocally leaves the query parameter out, so the server default applies.
            if (applyLocally != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally));

            // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        // The API key header is sent only for a non-empty key, with its configured
                        // prefix.
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && ((this.Configuration.Password.Length) > 0))
            {
                // Basic credentials need both a non-empty username and a non-empty password before
                // the header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }



            // authentication (OAuth) required
                // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the "Authorization" header name with Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<OpsGlobalConfig>("/infra/ops-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without an ExceptionFactory, failed responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the blocking form, so one factory treats
                // both alike.
                Exception exception = ExceptionFactory("ReadOpsGlobalConfig", localVarResponse);
                // Only a non-null exception from the factory is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read Security global configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>InfraSecurityConfig</returns>
        public InfraSecurityConfig ReadSecurityGlobalConfig()
        {
            // This returns only the body. Status and headers are dropped; use
            // ReadSecurityGlobalConfigWithHttpInfo to see them.
            ApiResponse<InfraSecurityConfig> localVarResponse = ReadSecurityGlobalConfigWithHttpInfo();
            // Whether Data is filled on an error depends on the ExceptionFactory throwing first.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Security global configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of InfraSecurityConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<InfraSecurityConfig> ReadSecurityGlobalConfigWithHttpInfo()
        {
            // This call takes no parameters, so only headers and authentication are set before the
            // GET.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // Content-Type is added only if the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This check guards against a null selector result.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is accepted, matching InfraSecurityConfig.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        // The API key header is skipped when the key is empty.
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && ((this.Configuration.Password.Length) > 0))
            {
                // Both the username and the password must be non-empty for Basic authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }



            // authentication (OAuth) required
                // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same header name as Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<InfraSecurityConfig> localVarResponse = this.Client.Get<InfraSecurityConfig>("/infra/security-global-config", localVarRequestOptions, this.Configuration);
            // Status codes are not checked here. Only ExceptionFactory can turn a response into an
            // exception.
            if (ExceptionFactory != null)
            {
                // The operation name identifies this call to the factory.
                Exception exception = ExceptionFactory("ReadSecurityGlobalConfig", localVarResponse);
                // A null result from the factory means the response is accepted.
                if (exception != null) throw exception;
            }

            // Status and headers are kept for the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read Security global configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of InfraSecurityConfig</returns>
        public async System.Threading.Tasks.Task<InfraSecurityConfig> ReadSecurityGlobalConfigAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context and returns only the
            // body.
            return (await ReadSecurityGlobalConfigWithHttpInfoAsync(cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Read Security global configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (InfraSecurityConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<InfraSecurityConfig>> ReadSecurityGlobalConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is the async mirror of ReadSecurityGlobalConfigWithHttpInfo and must be kept in
            // step with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is accepted.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when one was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        // The API key is sent only when non-empty.
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && ((this.Configuration.Password.Length) > 0))
            {
                // Basic authentication needs a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }



            // authentication (OAuth) required
                // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<InfraSecurityConfig>("/infra/security-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, non-success responses are returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the blocking form.
                Exception exception = ExceptionFactory("ReadSecurityGlobalConfig", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read a Service Entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <returns>ServiceEntry</returns>
        public ServiceEntry ReadServiceEntry(string serviceId, string serviceEntryId)
        {
            // Both ids are required. A null id throws ApiException with status 400 before any
            // request is sent.
            ApiResponse<ServiceEntry> localVarResponse = ReadServiceEntryWithHttpInfo(serviceId, serviceEntryId);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a Service Entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <returns>ApiResponse of ServiceEntry</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceEntry> ReadServiceEntryWithHttpInfo(string serviceId, string serviceEntryId)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->ReadServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->ReadServiceEntry");

            // The null checks above run before any request state is built, so a missing id never
            // reaches the network.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // The result is null-checked before the header is added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is accepted, matching ServiceEntry.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "service-id" and "service-entry-id" must match the placeholders in the path
            // template exactly, or the braces are left unfilled. An empty string passes the null
            // check above and is still placed in the path.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // This is the second placeholder, the entry under the service given above.
            localVarRequestOptions.PathParameters.Add("service-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceEntryId, null)); // path parameter
            // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        // The API key header is sent only when the key is non-empty.
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && ((this.Configuration.Password.Length) > 0))
            {
                // Basic authentication needs a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }



            // authentication (OAuth) required
                // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceEntry> localVarResponse = this.Client.Get<ServiceEntry>("/infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration);
            // Only ExceptionFactory turns error responses into exceptions.
            if (ExceptionFactory != null)
            {
                // The operation name is "ReadServiceEntry", shared with the async form.
                Exception exception = ExceptionFactory("ReadServiceEntry", localVarResponse);
                // A null return from the factory accepts the response.
                if (exception != null) throw exception;
            }

            // Status and headers stay available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Read a Service Entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceEntry</returns>
        public async System.Threading.Tasks.Task<ServiceEntry> ReadServiceEntryAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context. Only the body is
            // returned.
            return (await ReadServiceEntryWithHttpInfoAsync(serviceId, serviceEntryId, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Read a Service Entry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceEntry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceEntry>> ReadServiceEntryWithHttpInfoAsync(string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->ReadServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->ReadServiceEntry");


            // The null checks run before any request state exists. The async form throws the same
            // 400 ApiException as the blocking form, raised through the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is accepted.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when one was selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{service-id}" placeholder in the template.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // The key must match the "{service-entry-id}" placeholder.
            localVarRequestOptions.PathParameters.Add("service-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceEntryId, null)); // path parameter
            // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        // The API key is sent only when non-empty.
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && ((this.Configuration.Password.Length) > 0))
            {
                // Basic authentication needs both credentials to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }



            // authentication (OAuth) required
                // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceEntry>("/infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error responses are returned.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the blocking form.
                Exception exception = ExceptionFactory("ReadServiceEntry", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read a Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <returns>Service</returns>
        public Service ReadServiceForTenant(string serviceId)
        {
            // serviceId is required. Null throws a 400 ApiException before any request.
            ApiResponse<Service> localVarResponse = ReadServiceForTenantWithHttpInfo(serviceId);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <returns>ApiResponse of Service</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Service> ReadServiceForTenantWithHttpInfo(string serviceId)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->ReadServiceForTenant");

            // The null check above runs first, so no request is built for a missing id.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET has no body.
            string[] _contentTypes = new string[] {
            };
            // The selected content type is null-checked.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header asks for JSON only.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{service-id}" in "/infra/services/{service-id}".
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        // The API key is sent only when non-empty.
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && ((this.Configuration.Password.Length) > 0))
            {
                // Basic authentication needs a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }



            // authentication (OAuth) required
                // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token uses the same Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Service> localVarResponse = this.Client.Get<Service>("/infra/services/{service-id}", localVarRequestOptions, this.Configuration);
            // Errors become exceptions only through ExceptionFactory.
            if (ExceptionFactory != null)
            {
                // The operation name is "ReadServiceForTenant" in both forms.
                Exception exception = ExceptionFactory("ReadServiceForTenant", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // Status and headers are returned too.
            return localVarResponse;
        }

        /// <summary>
        /// Read a Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Service</returns>
        public async System.Threading.Tasks.Task<Service> ReadServiceForTenantAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            return (await ReadServiceForTenantWithHttpInfoAsync(serviceId, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Read a Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Service)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Service>> ReadServiceForTenantWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->ReadServiceForTenant");


            // This mirrors the blocking form. The null check above has already run.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // Only JSON is accepted.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the "{service-id}" placeholder.
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId, null)); // path parameter
            // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        // The API key is sent only when non-empty.
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && ((this.Configuration.Password.Length) > 0))
            {
                // Both Basic credentials must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }



            // authentication (OAuth) required
                // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<Service>("/infra/services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, errors are returned, not thrown.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the blocking form.
                Exception exception = ExceptionFactory("ReadServiceForTenant", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update global config for connectivity.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">Do not propagate when set to true (optional)</param>
        /// <returns>GlobalConfig</returns>
        public GlobalConfig UpdateConnectivityGlobalConfig(GlobalConfig globalConfig, bool? applyLocally = null)
        {
            // globalConfig is required. A null value throws a 400 ApiException before any request
            // is sent. applyLocally is optional.
            ApiResponse<GlobalConfig> localVarResponse = UpdateConnectivityGlobalConfigWithHttpInfo(globalConfig, applyLocally);
            // The server's view of the config after the PUT is returned as the body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update global config for connectivity.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">Do not propagate when set to true (optional)</param>
        /// <returns>ApiResponse of GlobalConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalConfig> UpdateConnectivityGlobalConfigWithHttpInfo(GlobalConfig globalConfig, bool? applyLocally = null)
        {
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->UpdateConnectivityGlobalConfig");

            // The body check runs before request state is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Unlike the reads, this PUT carries a JSON body, so JSON is offered as the content
            // type.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            // The selected content type describes the serialized globalConfig.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is accepted for the returned GlobalConfig.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null applyLocally omits the query parameter and leaves the server default in
            // effect.
            if (applyLocally != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally));
            // The whole object is sent as the PUT body. Fields left unset on it are serialized as
            // it stands.
            localVarRequestOptions.Data = globalConfig;

            // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        // The API key is sent only when non-empty.
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && ((this.Configuration.Password.Length) > 0))
            {
                // Basic authentication needs a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }



            // authentication (OAuth) required
                // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalConfig> localVarResponse = this.Client.Put<GlobalConfig>("/infra/connectivity-global-config", localVarRequestOptions, this.Configuration);
            // Only ExceptionFactory turns a failed PUT into an exception.
            if (ExceptionFactory != null)
            {
                // The operation name is "UpdateConnectivityGlobalConfig" in both forms.
                Exception exception = ExceptionFactory("UpdateConnectivityGlobalConfig", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }

            // Status and headers are returned too.
            return localVarResponse;
        }

        /// <summary>
        /// Update global config for connectivity.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">Do not propagate when set to true (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GlobalConfig</returns>
        public async System.Threading.Tasks.Task<GlobalConfig> UpdateConnectivityGlobalConfigAsync(GlobalConfig globalConfig, bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            return (await UpdateConnectivityGlobalConfigWithHttpInfoAsync(globalConfig, applyLocally, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Update global config for connectivity.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="globalConfig"></param>
        /// <param name="applyLocally">Do not propagate when set to true (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GlobalConfig>> UpdateConnectivityGlobalConfigWithHttpInfoAsync(GlobalConfig globalConfig, bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'globalConfig' is set
            if (globalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'globalConfig' when calling PolicyApi->UpdateConnectivityGlobalConfig");


            // The async mirror must keep the same body, query value and authentication steps as
            // the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT body is JSON.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one was selected.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is accepted.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selected.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null applyLocally leaves the parameter out.
            if (applyLocally != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally));
            // globalConfig becomes the request body.
            localVarRequestOptions.Data = globalConfig;

            // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        // The API key is sent only when non-empty.
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && ((this.Configuration.Password.Length) > 0))
            {
                // Both Basic credentials must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }



            // authentication (OAuth) required
                // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token shares the Authorization header name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<GlobalConfig>("/infra/connectivity-global-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, a failed PUT is returned, not thrown.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the blocking form.
                Exception exception = ExceptionFactory("UpdateConnectivityGlobalConfig", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or Update an Infra Domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="domain"></param>
        /// <returns>Domain</returns>
        public Domain UpdateDomainForInfra(string domainId, Domain domain)
        {
            // This either creates or updates the domain named by domainId, depending on whether it
            // exists on the server. Validation and the request itself happen in
            // UpdateDomainForInfraWithHttpInfo.
            ApiResponse<Domain> localVarResponse = UpdateDomainForInfraWithHttpInfo(domainId, domain);
            // Only the returned Domain body is kept.
            return localVarResponse.Data;
        }
    }
}
