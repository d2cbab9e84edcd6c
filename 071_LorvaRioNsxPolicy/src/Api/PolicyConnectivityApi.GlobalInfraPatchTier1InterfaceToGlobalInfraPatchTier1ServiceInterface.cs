using System;
using System.Net;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {

        /// <summary>
        /// Update Tier1 Interface Configuration for Locale Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="tier1Interface"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchTier1InterfaceWithHttpInfoAsync(string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraPatchTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraPatchTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->GlobalInfraPatchTier1Interface");
            // verify the required parameter 'tier1Interface' is set
            if (tier1Interface == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Interface' when calling PolicyConnectivityApi->GlobalInfraPatchTier1Interface");

            // A new RequestOptions per call keeps headers and path values from leaking into the
            // next request. The null checks above run first, so a missing argument throws
            // ApiException with code 400 before anything is built or sent. Empty strings pass
            // those checks and go into the path as they are.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Candidate types for the request body. Only JSON is offered because the model
            // assigned to Data below is sent as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _contentTypes_ = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type entry is added only when SelectHeaderContentType returns a value. A
            // null result leaves the header out here rather than adding an empty one.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes_);
            // Likewise, Accept is added only for a non-null selection.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // "locale-services-id" must match the placeholder in the path template exactly. The
            // interface-group endpoints spell theirs "locale-service-id", so the two are not
            // interchangeable.
            requestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter
            requestOptions.PathParameters.Add("interface-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId)); // path parameter

            // The model becomes the PATCH body. It was checked for null above, so Data is never
            // null at this point.
            requestOptions.Data = tier1Interface;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is fetched a second time for the value, with its configured prefix
                // attached. A null or empty result skips the header, so no "ApiKeyAuth" entry is
                // sent. The API key header is independent of Authorization and can go out
                // alongside Basic or Bearer.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicBasicScheme) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Runs only when the username is non-empty and the password has at least one
                // character, so a username with an empty password adds no Basic header. Username
                // and password are joined by a colon before encoding: "user" and "pass" become
                // "user:pass", sent as "Basic dXNlcjpwYXNz". An access token set as well adds a
                // second Authorization entry below.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2BearerToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If Basic credentials and an access token are both configured, this is a second
                // "Authorization" entry on top of the Basic one. Which value is sent then depends
                // on how HeaderParameters treats a repeated key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory the response is handed back as it is, whatever its status code,
            // and the caller has to inspect it. Nothing in this method turns an error status into
            // an exception.
            if (ExceptionFactory != null)
            {
                // The name passed omits the "WithHttpInfo" and "Async" suffixes, so the factory
                // sees the same operation name from the synchronous and asynchronous variants.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier1Interface", response);
                // A factory that returns null accepts the response. Only a non-null exception
                // stops the method.
                if (exception != null) throw exception;
            }

            // Reached only after the factory check, so any exception the factory produces has
            // already been thrown.
            return response;
        }

        /// <summary>
        /// Update a InterfaceGroup Configuration for Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="tier1InterfaceGroup"></param>
        /// <returns>void</returns>
        public void GlobalInfraPatchTier1InterfaceGroup(string tier1Id, string localeServiceId, string groupId, Tier1InterfaceGroup tier1InterfaceGroup)
        {
            // The ApiResponse is discarded. A failed call shows up only as an exception from the
            // argument checks, the client or the ExceptionFactory, and with no factory set an
            // error status passes silently.
            GlobalInfraPatchTier1InterfaceGroupWithHttpInfo(tier1Id, localeServiceId, groupId, tier1InterfaceGroup);
        }

        /// <summary>
        /// Update a InterfaceGroup Configuration for Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="tier1InterfaceGroup"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchTier1InterfaceGroupWithHttpInfo(string tier1Id, string localeServiceId, string groupId, Tier1InterfaceGroup tier1InterfaceGroup)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->GlobalInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'tier1InterfaceGroup' is set
            if (tier1InterfaceGroup == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1InterfaceGroup' when calling PolicyConnectivityApi->GlobalInfraPatchTier1InterfaceGroup");

            // The synchronous methods send through Client and the asynchronous ones through
            // AsynchronousClient, so each must be set before its own methods are called. Null
            // arguments have already thrown with code 400; empty strings have not.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Candidate body types. JSON only, matching the model placed in Data.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _contentTypes_ = new String[] {
                "application/json"
            };
            
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection; no empty header is written.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes_);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The key is "locale-service-id", singular, because that is the placeholder in the
            // interface-groups path below. The interface and locale-services endpoints spell it
            // "locale-services-id", so a line copied between methods leaves a placeholder in the
            // path unfilled.
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // The body was null-checked above, so Data is never null here.
            requestOptions.Data = tier1InterfaceGroup;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty key adds no "ApiKeyAuth" entry. Otherwise it is sent alongside
                // any Authorization entry below.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicBasicScheme) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule: non-empty username, password of length one or more, joined as
                // "username:password" before Base64. The Bearer block below can add a second
                // Authorization entry.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2BearerToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added on top of any Basic entry when both kinds of credentials are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", requestOptions, this.Configuration);

            // A null factory means error statuses come back inside the response instead of as
            // exceptions.
            if (ExceptionFactory != null)
            {
                // The same operation name is reported by the async variant, so one factory rule
                // covers both.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier1InterfaceGroup", response);
                if (exception != null) throw exception;
            }

            // Reached only after the factory check, so any exception the factory produces has
            // already been thrown.
            return response;
        }

        /// <summary>
        /// Update a InterfaceGroup Configuration for Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="tier1InterfaceGroup"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchTier1InterfaceGroupAsync(string tier1Id, string localeServiceId, string groupId, Tier1InterfaceGroup tier1InterfaceGroup, System.Threading.CancellationToken cancellationToken = default)
        {
            // The response is dropped here too. ConfigureAwait(false) lets the continuation run
            // without returning to the caller's synchronization context.
            await GlobalInfraPatchTier1InterfaceGroupWithHttpInfoAsync(tier1Id, localeServiceId, groupId, tier1InterfaceGroup, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update a InterfaceGroup Configuration for Tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="tier1InterfaceGroup"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchTier1InterfaceGroupWithHttpInfoAsync(string tier1Id, string localeServiceId, string groupId, Tier1InterfaceGroup tier1InterfaceGroup, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->GlobalInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->GlobalInfraPatchTier1InterfaceGroup");
            // verify the required parameter 'tier1InterfaceGroup' is set
            if (tier1InterfaceGroup == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1InterfaceGroup' when calling PolicyConnectivityApi->GlobalInfraPatchTier1InterfaceGroup");

            // Fresh options per call; by now every argument is non-null, though empty strings are
            // still allowed through.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Candidate body types. JSON only, matching the model placed in Data.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _contentTypes_ = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection; no empty header is written.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes_);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Singular "locale-service-id", matching the interface-groups path template below
            // rather than the "locale-services-id" used by the interface and locale-services
            // endpoints.
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            requestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
            // The body was null-checked above, so Data is never null here.
            requestOptions.Data = tier1InterfaceGroup;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty key adds no "ApiKeyAuth" entry. Otherwise it is sent alongside
                // any Authorization entry below.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicBasicScheme) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic header only with both credentials present, and "user" with "pass" is sent
                // as "Basic dXNlcjpwYXNz". A configured access token adds another Authorization
                // entry below.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2BearerToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added on top of any Basic entry when both kinds of credentials are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means error statuses come back inside the response instead of as
            // exceptions.
            if (ExceptionFactory != null)
            {
                // Matches the name used by the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier1InterfaceGroup", response);
                if (exception != null) throw exception;
            }

            // Reached only after the factory check, so any exception the factory produces has
            // already been thrown.
            return response;
        }

        /// <summary>
        /// Update Tier1 LocaleService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices"></param>
        /// <returns>void</returns>
        public void GlobalInfraPatchTier1LocaleServices(string tier1Id, string localeServicesId, LocaleServices localeServices)
        {
            // The ApiResponse is discarded. Without an ExceptionFactory an error status goes
            // unnoticed by the caller.
            GlobalInfraPatchTier1LocaleServicesWithHttpInfo(tier1Id, localeServicesId, localeServices);
        }

        /// <summary>
        /// Update Tier1 LocaleService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchTier1LocaleServicesWithHttpInfo(string tier1Id, string localeServicesId, LocaleServices localeServices)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraPatchTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraPatchTier1LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->GlobalInfraPatchTier1LocaleServices");

            // Synchronous path, sent through Client. Null arguments have already been rejected
            // with code 400 before any request exists.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Candidate body types. JSON only, matching the model placed in Data.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _contentTypes_ = new String[] {
                "application/json"
            };
            
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection; no empty header is written.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes_);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Key and placeholder are both "locale-services-id" here. A mismatch leaves the
            // literal placeholder in the request path.
            requestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // The body was null-checked above, so Data is never null here.
            requestOptions.Data = localeServices;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty key adds no "ApiKeyAuth" entry. Otherwise it is sent alongside
                // any Authorization entry below.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicBasicScheme) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both a username and a non-empty password. It shares the
                // "Authorization" key with the Bearer block below.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2BearerToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added on top of any Basic entry when both kinds of credentials are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", requestOptions, this.Configuration);

            // A null factory means error statuses come back inside the response instead of as
            // exceptions.
            if (ExceptionFactory != null)
            {
                // The same operation name is reported by the async variant.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier1LocaleServices", response);
                if (exception != null) throw exception;
            }

            // Reached only after the factory check, so any exception the factory produces has
            // already been thrown.
            return response;
        }

        /// <summary>
        /// Update Tier1 LocaleService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchTier1LocaleServicesAsync(string tier1Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default)
        {
            // Drops the response. The cancellation token is passed through to the HTTP call.
            await GlobalInfraPatchTier1LocaleServicesWithHttpInfoAsync(tier1Id, localeServicesId, localeServices, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update Tier1 LocaleService
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="localeServices"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchTier1LocaleServicesWithHttpInfoAsync(string tier1Id, string localeServicesId, LocaleServices localeServices, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraPatchTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->GlobalInfraPatchTier1LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->GlobalInfraPatchTier1LocaleServices");

            // Fresh options per call; by now every argument is non-null, though empty strings are
            // still allowed through.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Candidate body types. JSON only, matching the model placed in Data.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _contentTypes_ = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection; no empty header is written.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes_);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Same "locale-services-id" spelling as the path template passed to PatchAsync below.
            requestOptions.PathParameters.Add("locale-services-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter

            // The body was null-checked above, so Data is never null here.
            requestOptions.Data = localeServices;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty key adds no "ApiKeyAuth" entry. Otherwise it is sent alongside
                // any Authorization entry below.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicBasicScheme) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both a username and a non-empty password. It shares the
                // "Authorization" key with the Bearer block below.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2BearerToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added on top of any Basic entry when both kinds of credentials are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means error statuses come back inside the response instead of as
            // exceptions.
            if (ExceptionFactory != null)
            {
                // Matches the name used by the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier1LocaleServices", response);
                if (exception != null) throw exception;
            }

            // Reached only after the factory check, so any exception the factory produces has
            // already been thrown.
            return response;
        }

        /// <summary>
        /// Update Segment port for T1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="segmentPort"></param>
        /// <returns>void</returns>
        public void GlobalInfraPatchTier1SegmentPort(string tier1Id, string segmentId, string portId, SegmentPort segmentPort)
        {
            // The ApiResponse is discarded. Without an ExceptionFactory an error status goes
            // unnoticed by the caller.
            GlobalInfraPatchTier1SegmentPortWithHttpInfo(tier1Id, segmentId, portId, segmentPort);
        }

        /// <summary>
        /// Update Segment port for T1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="segmentPort"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchTier1SegmentPortWithHttpInfo(string tier1Id, string segmentId, string portId, SegmentPort segmentPort)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraPatchTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraPatchTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GlobalInfraPatchTier1SegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->GlobalInfraPatchTier1SegmentPort");

            // Synchronous path, sent through Client. Null arguments have already been rejected
            // with code 400 before any request exists.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Candidate body types. JSON only, matching the model placed in Data.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String[] _contentTypes_ = new String[] {
                "application/json"
            };
            
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection; no empty header is written.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes_);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Every key added here must appear as a placeholder in the segment-port path:
            // "tier-1-id", "segment-id" and "port-id". This endpoint has no locale-service
            // segment.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // The body was null-checked above, so Data is never null here.
            requestOptions.Data = segmentPort;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty key adds no "ApiKeyAuth" entry. Otherwise it is sent alongside
                // any Authorization entry below.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicBasicScheme) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both a username and a non-empty password. It shares the
                // "Authorization" key with the Bearer block below.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2BearerToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added on top of any Basic entry when both kinds of credentials are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration);

            // A null factory means error statuses come back inside the response instead of as
            // exceptions.
            if (ExceptionFactory != null)
            {
                // The same operation name is reported by the async variant.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier1SegmentPort", response);
                if (exception != null) throw exception;
            }

            // Reached only after the factory check, so any exception the factory produces has
            // already been thrown.
            return response;
        }

        /// <summary>
        /// Update Segment port for T1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="segmentPort"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchTier1SegmentPortAsync(string tier1Id, string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default)
        {
            // Drops the response. The cancellation token is passed through to the HTTP call.
            await GlobalInfraPatchTier1SegmentPortWithHttpInfoAsync(tier1Id, segmentId, portId, segmentPort, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update Segment port for T1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="segmentPort"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchTier1SegmentPortWithHttpInfoAsync(string tier1Id, string segmentId, string portId, SegmentPort segmentPort, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->GlobalInfraPatchTier1SegmentPort");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->GlobalInfraPatchTier1SegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->GlobalInfraPatchTier1SegmentPort");
            // verify the required parameter 'segmentPort' is set
            if (segmentPort == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentPort' when calling PolicyConnectivityApi->GlobalInfraPatchTier1SegmentPort");

            // Fresh options per call; by now every argument is non-null, though empty strings are
            // still allowed through.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Candidate body types. JSON only, matching the model placed in Data.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _contentTypes_ = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection; no empty header is written.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes_);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // Keys must match the placeholders in the segment-port path template below, one for
            // one.
            requestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            requestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter

            // The body was null-checked above, so Data is never null here.
            requestOptions.Data = segmentPort;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty key adds no "ApiKeyAuth" entry. Otherwise it is sent alongside
                // any Authorization entry below.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicBasicScheme) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both a username and a non-empty password. It shares the
                // "Authorization" key with the Bearer block below.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2BearerToken) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added on top of any Basic entry when both kinds of credentials are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory means error statuses come back inside the response instead of as
            // exceptions.
            if (ExceptionFactory != null)
            {
                // Matches the name used by the synchronous variant.
                Exception exception = ExceptionFactory("GlobalInfraPatchTier1SegmentPort", response);
                if (exception != null) throw exception;
            }

            // Reached only after the factory check, so any exception the factory produces has
            // already been thrown.
            return response;
        }

        /// <summary>
        /// Update Service interface Configuration for T1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="serviceInterface"></param>
        /// <returns>void</returns>
        public void GlobalInfraPatchTier1ServiceInterface(string tier1Id, string localeServiceId, string interfaceId, ServiceInterface serviceInterface)
        {
            // The ApiResponse is discarded. Only exceptions report a failure, and with no
            // ExceptionFactory an error status is not one.
            GlobalInfraPatchTier1ServiceInterfaceWithHttpInfo(tier1Id, localeServiceId, interfaceId, serviceInterface);
        }
    }
}
