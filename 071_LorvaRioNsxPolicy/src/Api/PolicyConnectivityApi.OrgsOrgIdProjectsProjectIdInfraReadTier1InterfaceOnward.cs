/*
 * Fetches Tier-1 gateway objects (interfaces, interface groups, locale services and segment
 * connection binding maps) from project-scoped policy paths with HTTP GET requests. Each
 * WithHttpInfo method rejects null identifiers, builds a fresh RequestOptions with Accept, path
 * and authentication headers, and sends it through the shared synchronous Client or
 * AsynchronousClient together with the shared Configuration. The response then goes to the
 * optional ExceptionFactory hook, which may turn it into a thrown exception. The shorter methods
 * without WithHttpInfo call their WithHttpInfo counterpart and return only the deserialized Data,
 * dropping status code and headers.
 */
using System;
using System.Net;
using System.Net.Mime;
using System.Security.Cryptography;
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
        ///  Read Tier1 interface.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="interfaceId"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task containing Tier1Interface</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Tier1Interface>> OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string interfaceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1Interface");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1Interface");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1Interface");

            // A new RequestOptions is built per call, so headers and path values from one request
            // never carry into another, and concurrent calls do not share this object.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because a GET here sends no body, so no content type is offered to
            // the helper.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the helper returns a non-null value; what it returns
            // for an empty list is left to the helper.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is listed, matching the Tier1Interface model the response is deserialized
            // into.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is skipped if the helper yields null, so the server then picks its
            // own response format.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each key here must match a brace name in the path template given to GetAsync; for
            // example the "org-id" value fills "{org-id}", so renaming one side without the other
            // leaves the placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId));
            localVarRequestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId));
            localVarRequestOptions.PathParameters.Add("tier-1-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            localVarRequestOptions.PathParameters.Add("locale-services-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId));
            // The interface identifier fills the last path segment, so this call addresses one
            // interface under one locale service of one Tier-1 gateway.
            localVarRequestOptions.PathParameters.Add("interface-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(interfaceId));


            // The API key header is sent only when the configuration yields a non-empty key with
            // its prefix for the "ApiKeyAuth" name; a null or empty result sends no key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is fetched a second time rather than reused from the check
                // above, so both reads go through the configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Basic credentials need a non-empty user name and a non-null password with at least
            // one character; a user name with an empty password sends no Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The user name and password are joined with a colon and Base64 encoded, so user
                // "admin" with password "pw" becomes "admin:pw" and then "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // A bearer token is added whenever the access token is non-empty, independent of
            // whether the API key or Basic checks above matched.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This Authorization value is added after any Basic one, so when both user name
                // and token are configured both adds run in that order on the same header
                // collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Tier1Interface>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is an optional hook; when it is not set, any response the client returns
            // is handed back to the caller as is, including non-success statuses.
            if (ExceptionFactory != null)
            {
                // The operation name is passed without the WithHttpInfoAsync suffix, the same
                // string the sync counterpart would use, so a factory can treat both forms alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadTier1Interface", localVarResponse);
                // A null result from the factory means the response is accepted; a non-null
                // exception is thrown instead of returning the response.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers can read status code and headers as
            // well as the deserialized Tier1Interface.
            return localVarResponse;
        }

        /// <summary>
        ///  Read Tier1 Interface Group
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <returns>Tier1InterfaceGroup</returns>
        public Tier1InterfaceGroup OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroup(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId)
        {
            // All validation, header building and error handling happen in the WithHttpInfo
            // method, so this wrapper inherits its exceptions, including the 400 ApiException for
            // a null identifier.
            Binding.OpenApi.Client.ApiResponse<Tier1InterfaceGroup> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroupWithHttpInfo(orgId, projectId, tier1Id, localeServiceId, groupId);
            // Only the deserialized body is returned; status and headers are discarded, so callers
            // needing them must use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Read Tier1 Interface Group
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <returns>Tier1InterfaceGroup</returns>
        public Binding.OpenApi.Client.ApiResponse<Tier1InterfaceGroup> OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroupWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroup");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroup");

            // Options are created only after all five identifiers have passed the null checks, so
            // a rejected call builds nothing and sends nothing.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent with this GET, hence no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only on a non-null selection, which keeps an absent content type
            // from appearing as an empty header.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted format, matching deserialization into Tier1InterfaceGroup.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // If no Accept value is selected, the request goes out without one.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The order of these adds does not affect the URL, since each value is matched to its
            // placeholder by name rather than by position.
            localVarRequestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // This key is "locale-service-id" in the singular, matching the "{locale-service-id}"
            // placeholder of the interface-group path; the interface and locale-services paths use
            // "locale-services-id" instead, so the two must not be swapped.
            localVarRequestOptions.PathParameters.Add("locale-service-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth" itself, carrying the prefixed
                // key value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password passes through ConvertSecureStringToString before being joined with
                // the user name and encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty token is added even if a Basic value was already added above; both
                // go onto the same "Authorization" name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<Tier1InterfaceGroup> localVarResponse = this.Client.Get<Tier1InterfaceGroup>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", localVarRequestOptions, this.Configuration);
            // The synchronous client returns the response itself, and only this factory check can
            // turn it into an exception here.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the response so it can decide per
                // operation whether to raise.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the whole response lets callers inspect the HTTP details of the
            // interface-group read.
            return localVarResponse;
        }

        /// <summary>
        ///  Read Tier1 Interface Group 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of Tier1InterfaceGroup</returns>
        public async System.Threading.Tasks.Task<Tier1InterfaceGroup> OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroupAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run on any thread instead of the
            // captured synchronization context, which avoids deadlocks when callers block on the
            // task.
            Binding.OpenApi.Client.ApiResponse<Tier1InterfaceGroup> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroupWithHttpInfoAsync(orgId, projectId, tier1Id, localeServiceId, groupId, cancellationToken).ConfigureAwait(false);
            // Only the Tier1InterfaceGroup body is handed back; status and headers stay in the
            // discarded response.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Read Tier1 Interface Group
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="groupId"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of Tier1InterfaceGroup</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Tier1InterfaceGroup>> OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroupWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServiceId, string groupId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroup");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroup");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroup");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroup");

            // Null checks above throw synchronously inside the async method, so the caller sees
            // the 400 ApiException when awaiting the task.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The empty list reflects a bodiless GET.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only for a non-null selection from the helper.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested because the response is read into Tier1InterfaceGroup.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves the request without an Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys mirror the sync interface-group method, so both forms resolve to the same
            // URL for the same arguments.
            localVarRequestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The singular "locale-service-id" key must stay in step with the
            // "{locale-service-id}" brace in the path template below.
            localVarRequestOptions.PathParameters.Add("locale-service-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent only when the configuration yields a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are encoded as user name, colon, password in Base64, the same
                // way as in every other method here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer value is appended after any Basic value, in the same order as the
                // sync method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Tier1InterfaceGroup>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/interface-groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory the awaited response is returned unchanged, whatever its status.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the sync interface-group method, so a
                // factory handles both identically.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadTier1InterfaceGroup", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the complete response for the interface-group read.
            return localVarResponse;
        }

        /// <summary>
        ///  Read Tier1 Locale Services
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>LocaleServices</returns>
        public LocaleServices OrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServices(string orgId, string projectId, string tier1Id, string localeServicesId)
        {
            // Four identifiers are needed here, one fewer than for interfaces or groups, since the
            // locale service itself is the target.
            Binding.OpenApi.Client.ApiResponse<LocaleServices> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServicesWithHttpInfo(orgId, projectId, tier1Id, localeServicesId);
            // Only the LocaleServices body is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Read Tier1 Locale Services
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <returns>LocaleServices</returns>
        public Binding.OpenApi.Client.ApiResponse<LocaleServices> OrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServicesWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServices");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServices");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServices");

            // Options are built only after every identifier is non-null; empty strings pass the
            // checks and are placed in the path as given.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body offers no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when the helper returns a non-null type.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON matches deserialization into LocaleServices.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is sent if none is selected.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path keys fill the braces of the locale-services template by name.
            localVarRequestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The plural "locale-services-id" key matches "{locale-services-id}" in this path,
            // unlike the interface-group path, which uses the singular form.
            localVarRequestOptions.PathParameters.Add("locale-services-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header is present only when a non-empty prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials require both a non-empty user name and a password with at
                // least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added whenever it is non-empty, after any Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<LocaleServices> localVarResponse = this.Client.Get<LocaleServices>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration);
            // The factory, when set, decides whether the LocaleServices response becomes an
            // exception.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell this read apart from the others in
                // the class.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response keeps status code and headers available to the caller.
            return localVarResponse;
        }

        /// <summary>
        ///  Read Tier1 Locale Services 
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of LocaleServices</returns>
        public async System.Threading.Tasks.Task<LocaleServices> OrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServicesAsync(string orgId, string projectId, string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded so the awaited GET can be cancelled; the default
            // token never cancels.
            Binding.OpenApi.Client.ApiResponse<LocaleServices> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServicesWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, cancellationToken).ConfigureAwait(false);
            // The unwrapped LocaleServices body is the task's result.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Read Tier1 Locale Services
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="localeServicesId"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of LocaleServices</returns>
        public async System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<LocaleServices>> OrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServicesWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServices");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServices");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServices");

            // Each call gets its own options object, so concurrent async reads do not share header
            // or path state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body, so no content types.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only on a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is omitted if selection returns null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders in the locale-services template passed to
            // GetAsync.
            localVarRequestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId));
            localVarRequestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId));
            localVarRequestOptions.PathParameters.Add("tier-1-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            // The plural key matches the sync locale-services method, so both build the same URL.
            localVarRequestOptions.PathParameters.Add("locale-services-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServicesId));


            // The configuration is asked for the prefixed "ApiKeyAuth" key, and an empty result
            // means no key header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value comes from a second lookup, not a stored copy of the first.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // Both a user name and a non-empty password must be set for Basic credentials to be
            // sent.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The joined "user:password" text is Base64 encoded after the password is
                // converted to a plain string.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // An empty or null access token sends no bearer header.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after the Basic value when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<LocaleServices>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // If no factory is set, the awaited response is returned without any status check
            // here.
            if (ExceptionFactory != null)
            {
                // The factory receives the same operation name as the sync locale-services method.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadTier1LocaleServices", localVarResponse);
                if (exception != null) throw exception;
            }

            // The complete ApiResponse for the locale-services read is returned.
            return localVarResponse;
        }

        /// <summary>
        ///  Read Tier1 SegmentConnectionBindingMap.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <returns>SegmentConnectionBindingMap</returns>
        public SegmentConnectionBindingMap OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap(string orgId, string projectId, string tier1Id, string segmentId, string mapId)
        {
            // The segment and map identifiers replace the locale-service part of the path, so this
            // read addresses a map under a segment of the Tier-1 gateway.
            Binding.OpenApi.Client.ApiResponse<SegmentConnectionBindingMap> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMapWithHttpInfo(orgId, projectId, tier1Id, segmentId, mapId);
            // Only the SegmentConnectionBindingMap body reaches the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Read Tier1 SegmentConnectionBindingMap.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <returns>SegmentConnectionBindingMap</returns>
        public Binding.OpenApi.Client.ApiResponse<SegmentConnectionBindingMap> OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMapWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string mapId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap");

            // Options are created after all five null checks pass, in the order orgId, projectId,
            // tier1Id, segmentId, mapId, so the first null argument in that order names the error.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A bodiless GET offers no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only for a non-null selection.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON matches deserialization into SegmentConnectionBindingMap.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves out the Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Keys fill braces by name in the segment-connection-binding-maps template.
            localVarRequestOptions.PathParameters.Add("org-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // "segment-id" fills "{segment-id}", which sits directly under the Tier-1 gateway in
            // this path rather than under a locale service.
            localVarRequestOptions.PathParameters.Add("segment-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // "map-id" fills the last segment, selecting one binding map under the segment.
            localVarRequestOptions.PathParameters.Add("map-id", Binding.OpenApi.Client.ClientUtils.ParameterToString(mapId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header appears only when a non-empty prefixed key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are the Base64 form of "user:password", sent only when both
                // parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty token adds a bearer value after any Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            Binding.OpenApi.Client.ApiResponse<SegmentConnectionBindingMap> localVarResponse = this.Client.Get<SegmentConnectionBindingMap>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, this.Configuration);
            // The factory is the only place this synchronous path can raise for a response it
            // received.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the binding-map read to a shared factory.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can check status and headers for the
            // binding-map read.
            return localVarResponse;
        }

        /// <summary>
        ///  Read Tier1 SegmentConnectionBindingMap.
        /// </summary>
        /// <exception cref="Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of SegmentConnectionBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentConnectionBindingMap> OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMapAsync(string orgId, string projectId, string tier1Id, string segmentId, string mapId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The WithHttpInfoAsync counterpart awaited here is expected to apply the same null
            // checks, headers and factory handling as the sync binding-map method;
            // ConfigureAwait(false) avoids resuming on the caller's context.
            Binding.OpenApi.Client.ApiResponse<SegmentConnectionBindingMap> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadTier1SegmentConnectionBindingMapWithHttpInfoAsync(orgId, projectId, tier1Id, segmentId, mapId, cancellationToken).ConfigureAwait(false);
            // The task completes with only the deserialized SegmentConnectionBindingMap, dropping
            // the response details.
            return localVarResponse.Data;
        }
    }
}
