using System;
using System.Linq;
using System.Net;
using System.Net.Mime;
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
        /// Create, update or replace IP to MAC address binding entry Creates an IP to MAC address binding entry to specified segment with overridden VLAN ID and MAC/IP address. Existing IP to MAC address binding entry is replaced. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ID of the organization</param>
        /// <param name="projectId">ID of the project</param>
        /// <param name="tier1Id">ID of the tier-1</param>
        /// <param name="segmentId">ID of the segment</param>
        /// <param name="staticARPConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (StaticARPConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StaticARPConfig>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfigWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, StaticARPConfig staticARPConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
            {
                // A null argument fails here with status 400 before any header is built or any
                // request is sent. An empty string passes this check and goes into the path as it
                // is.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig");
            }
            // verify the required parameter 'projectId' is set
            if (projectId == null)
            {
                // This check is for null only. An empty or blank project ID is not rejected here.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig");
            }
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
            {
                // The tier-1 ID fills the {tier-1-id} segment of the path, so a null value cannot
                // produce a usable address.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig");
            }
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
            {
                // Each check names the missing parameter in its message. The checks run in
                // signature order, so when several arguments are null, only the first one is
                // reported.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig");
            }
            // verify the required parameter 'staticARPConfig' is set
            if (staticARPConfig == null)
            {
                // The body object is also required. Without this check, the PUT would go out with
                // no payload.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'staticARPConfig' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig");
            }

            // All headers, path values and the body for this one call are gathered in this object.
            // It is built fresh on every call, so no call shares state with another through it.
            var localVarRequestOptions = new RequestOptions();

            // The request body is declared as JSON only, which matches the JSON serialisation of
            // the model types used here.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only JSON is accepted back, because the response is read into a StaticARPConfig.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selection can give null. In that case no Content-Type header is added, and the
            // transport decides the header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a value was chosen, so a null never
            // reaches the header collection.
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // The Accept header follows the same rule: it is sent only when the selection gives a
            // value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }


            // Each key must match a placeholder in the path template passed to PutAsync below
            // exactly, including the hyphens. A key that does not match leaves its placeholder
            // unfilled.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // The project ID fills {project-id}. Its key must be spelled the same as in the
            // template.
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // The tier-1 ID fills {tier-1-id}. Note the hyphen between "tier" and "1" in the key.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The segment ID fills {segment-id}. This is the last path segment before
            // "/static-arp".
            localVarRequestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            // The whole object becomes the request body. A PUT replaces the existing binding
            // entry, so any field left unset here is not kept from the earlier entry.
            localVarRequestOptions.Data = staticARPConfig;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read from the configuration a second time here. It is sent under the
                // header name "ApiKeyAuth", with whatever prefix the configuration adds.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when both the user name and the password are
            // non-empty. A user name with an empty password sends no Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the base64 of "user:password". For
                // example, user "a" and password "b" give "Basic YQ==" for "a" and "Basic YTpi"
                // for "a:b".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check does not depend on the Basic check above. When both an access token
                // and a user name with password are set, both blocks add an "Authorization" entry,
                // Basic first and then Bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<StaticARPConfig>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/segments/{segment-id}/static-arp", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response goes back to the caller whatever its status.
            // Checking the status code is then the caller's job.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response. A null result means
                // the response is accepted.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceStaticARPConfig", localVarResponse);
                // A non-null exception from the factory is thrown, and the response is not
                // returned.
                if (_exception != null) throw _exception;
            }

            // The caller gets the full response: status, headers and the deserialised
            // StaticARPConfig.
            return localVarResponse;
        }


        /// <summary>
        /// Create or replace Tier-1 The API is used to create or replace a Named Instance of a Tier-1 object. If the object doesn't exist, it gets created. If the object has been modified after the object was last retrieved, the modification is discarded. To avoid this problem, it is recommended to first do a HTTP GET Instance to get the object and then do a PUT/PATCH of the modified object. For missing properties and Arrays in the JSON request body, server assigns default value. For Arrays PUT operation will replace the whole array with the array in the request body. To add or delete any element from an array, it is recommended to use HTTP GET Instance request to get the current state and manipulate the elements in the array and use HTTP PUT operation to update the array. Note, except for attachments to tier 0 and overlay connectivity, all other changes can be realized on Tier1 without datapath disruption. For attachment to new tier 0, datapath will be disrupted and alarm will be raised to notify the same. Similarly disabling overlay connectivity will disrupt datapath.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="tier1">Tier-1</param>
        /// <returns>Tier1</returns>
        public Tier1 OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1(string orgId, string projectId, string tier1Id, Tier1 tier1)
        {
            // All the checks and the request happen in the WithHttpInfo method. This wrapper only
            // unwraps the body, so status and headers are lost here.
            ApiResponse<Tier1> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1WithHttpInfo(orgId, projectId, tier1Id, tier1);
            // Data can be null if the response had no body that could be deserialised. This method
            // passes that on without checking it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace Tier-1 The API is used to create or replace a Named Instance of a Tier-1 object. If the object doesn't exist, it gets created. If the object has been modified after the object was last retrieved, the modification is discarded. To avoid this problem, it is recommended to first do a HTTP GET Instance to get the object and then do a PUT/PATCH of the modified object. For missing properties and Arrays in the JSON request body, server assigns default value. For Arrays PUT operation will replace the whole array with the array in the request body. To add or delete any element from an array, it is recommended to use HTTP GET Instance request to get the current state and manipulate the elements in the array and use HTTP PUT operation to update the array. Note, except for attachments to tier 0 and overlay connectivity, all other changes can be realized on Tier1 without datapath disruption. For attachment to new tier 0, datapath will be disrupted and alarm will be raised to notify the same. Similarly disabling overlay connectivity will disrupt datapath.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="tier1"></param>
        /// <returns>ApiResponse of Tier1</returns>
        public ApiResponse< Tier1 > OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1WithHttpInfo(string orgId, string projectId, string tier1Id, Tier1 tier1)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1");
            // verify the required parameter 'tier1' is set
            if (tier1 == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1");

            // The blocking version builds exactly the same request as the asynchronous one. A
            // change to headers, path or authentication has to be made in both.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The request body is JSON only, the same as in every operation of this class.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is expected as JSON and is read into a Tier1.
            string[] _accepts = new string[] {
                "application/json"
            };

            // When the selection gives null, no Content-Type header is added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // When the selection gives null, no Accept header is added.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the Tier-1 path template used for the PUT
            // below.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // The project ID fills {project-id}.
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // The tier-1 ID is the name of the instance that is created or replaced.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The PUT replaces the whole Tier-1. Arrays in this object replace the stored arrays
            // whole, so an element left out is removed.
            localVarRequestOptions.Data = tier1;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in its own "ApiKeyAuth" header and does not use
                // "Authorization".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Both the user name and the password must be non-empty before any Basic header is
            // built.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is converted to a plain string here, only to build the encoded
                // credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token is added even when Basic credentials were already added above, giving a
                // second "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Tier1> localVarResponse = this.Client.Put<Tier1>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, a failed status is not turned into an exception here.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies this call to the factory.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1", localVarResponse);
                // Only a non-null result is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned, with the status code available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace Tier-1 The API is used to create or replace a Named Instance of a Tier-1 object. If the object doesn't exist, it gets created. If the object has been modified after the object was last retrieved, the modification is discarded. To avoid this problem, it is recommended to first do a HTTP GET Instance to get the object and then do a PUT/PATCH of the modified object. For missing properties and Arrays in the JSON request body, server assigns default value. For Arrays PUT operation will replace the whole array with the array in the request body. To add or delete any element from an array, it is recommended to use HTTP GET Instance request to get the current state and manipulate the elements in the array and use HTTP PUT operation to update the array. Note, except for attachments to tier 0 and overlay connectivity, all other changes can be realized on Tier1 without datapath disruption. For attachment to new tier 0, datapath will be disrupted and alarm will be raised to notify the same. Similarly disabling overlay connectivity will disrupt datapath.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="tier1"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier1</returns>
        public async System.Threading.Tasks.Task<Tier1> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Async(string orgId, string projectId, string tier1Id, Tier1 tier1, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) means the unwrapping does not need the caller's
            // synchronisation context to resume.
            ApiResponse<Tier1> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1WithHttpInfoAsync(orgId, projectId, tier1Id, tier1, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace Tier-1 The API is used to create or replace a Named Instance of a Tier-1 object. If the object doesn't exist, it gets created. If the object has been modified after the object was last retrieved, the modification is discarded. To avoid this problem, it is recommended to first do a HTTP GET Instance to get the object and then do a PUT/PATCH of the modified object. For missing properties and Arrays in the JSON request body, server assigns default value. For Arrays PUT operation will replace the whole array with the array in the request body. To add or delete any element from an array, it is recommended to use HTTP GET Instance request to get the current state and manipulate the elements in the array and use HTTP PUT operation to update the array. Note, except for attachments to tier 0 and overlay connectivity, all other changes can be realized on Tier1 without datapath disruption. For attachment to new tier 0, datapath will be disrupted and alarm will be raised to notify the same. Similarly disabling overlay connectivity will disrupt datapath.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="tier1"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier1)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tier1>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, Tier1 tier1, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1");
            // verify the required parameter 'tier1' is set
            if (tier1 == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1");

            // This asynchronous twin must stay the same as the blocking Tier-1 method in headers,
            // path and authentication.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The request body is JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is read as JSON into a Tier1.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection means no Content-Type header is added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection means no Accept header is added.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the PutAsync path template.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // The project ID fills {project-id}.
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // The tier-1 ID names the instance that is created or replaced.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The full object is sent. Fields that are missing are given default values by the
            // server, not kept from before.
            localVarRequestOptions.Data = tier1;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the "ApiKeyAuth" header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The user name and the password must both be non-empty for Basic credentials to be
            // sent.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added on its own, whether or not a Basic header was added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Tier1> localVarResponse = await this.AsynchronousClient.PutAsync<Tier1>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned without any status check.
            if (ExceptionFactory != null)
            {
                // The factory sees the same operation name as in the blocking version.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1", localVarResponse);
                // A non-null exception is thrown, and the response is not returned.
                if (_exception != null) throw _exception;
            }

            // The full response is handed to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update the tier-1 interface configs Create or update Tier-1 interface for an interface. This is a full replace.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">ID of the LocaleServices instance</param>
        /// <param name="interfaceId">Tier-1 Interface ID</param>
        /// <param name="tier1Interface"></param>
        /// <returns>Tier1Interface</returns>
        public Tier1Interface OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface(string orgId, string projectId, string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface)
        {
            // This delegates the work. The null checks for all six arguments happen in the called
            // method.
            ApiResponse<Tier1Interface> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1InterfaceWithHttpInfo(orgId, projectId, tier1Id, localeServicesId, interfaceId, tier1Interface);
            // Only the body is returned. Status and headers are not available to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the tier-1 interface configs Create or update Tier-1 interface for an interface. This is a full replace.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">ID of the LocaleServices instance</param>
        /// <param name="interfaceId">Tier-1 Interface ID</param>
        /// <param name="tier1Interface"></param>
        /// <returns>ApiResponse of Tier1Interface</returns>
        public ApiResponse< Tier1Interface > OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1InterfaceWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface");
            // verify the required parameter 'tier1Interface' is set
            if (tier1Interface == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Interface' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface");

            // Blocking and asynchronous versions of this operation must send identical requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The request body is JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is read as JSON into a Tier1Interface.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection means no Content-Type header is added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection means no Accept header is added.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This path has five placeholders, and each needs a matching key: org, project,
            // tier-1, locale services and interface.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // The project ID fills {project-id}.
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // The tier-1 ID fills {tier-1-id}.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The interface sits under a locale services instance, so that instance's ID is needed
            // to reach it.
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // The interface ID is the last path segment.
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            // This is a full replace of the interface. Fields that are left out are not merged
            // from the stored interface.
            localVarRequestOptions.Data = tier1Interface;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in the "ApiKeyAuth" header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when the user name and the password are both
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added independently of the Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Tier1Interface> localVarResponse = this.Client.Put<Tier1Interface>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, no exception is raised for any status.
            if (ExceptionFactory != null)
            {
                // The factory is given this operation's name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface", localVarResponse);
                // Only a non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update the tier-1 interface configs Create or update Tier-1 interface for an interface. This is a full replace.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">ID of the LocaleServices instance</param>
        /// <param name="interfaceId">Tier-1 Interface ID</param>
        /// <param name="tier1Interface"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier1Interface</returns>
        public async System.Threading.Tasks.Task<Tier1Interface> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1InterfaceAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Cancellation is passed through to the request.
            ApiResponse<Tier1Interface> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1InterfaceWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, interfaceId, tier1Interface, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update the tier-1 interface configs Create or update Tier-1 interface for an interface. This is a full replace.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">ID of the LocaleServices instance</param>
        /// <param name="interfaceId">Tier-1 Interface ID</param>
        /// <param name="tier1Interface"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier1Interface)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Tier1Interface>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1InterfaceWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string interfaceId, Tier1Interface tier1Interface, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface");
            // verify the required parameter 'interfaceId' is set
            if (interfaceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface");
            // verify the required parameter 'tier1Interface' is set
            if (tier1Interface == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Interface' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface");

            // This must stay in step with the blocking interface method.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The request body is JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is read as JSON into a Tier1Interface.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection means no Content-Type header is added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection means no Accept header is added.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // All five keys must match the PutAsync path template.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // The project ID fills {project-id}.
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // The tier-1 ID fills {tier-1-id}.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The locale services ID fills {locale-services-id}.
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // The interface ID fills {interface-id}.
            localVarRequestOptions.PathParameters.Add("interface-id", ClientUtils.ParameterToString(interfaceId)); // path parameter
            // The full interface object is sent as the body.
            localVarRequestOptions.Data = tier1Interface;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when both the user name and the password are set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added regardless of the Basic block above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<Tier1Interface> localVarResponse = await this.AsynchronousClient.PutAsync<Tier1Interface>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}/interfaces/{interface-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no factory set, the response is returned without a status check.
            if (ExceptionFactory != null)
            {
                // The factory is given this operation's name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1Interface", localVarResponse);
                // Only a non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace locale services instance of a Tier-1 Create or update locale services instance of a Tier-1 and make specified edge cluster as its primary. Only one locale services child is allow per Tier-1. All other necessary objects are created under locale services for a Tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">ID of the LocaleServices instance</param>
        /// <param name="localeServices"></param>
        /// <returns>LocaleServices</returns>
        public LocaleServices OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices(string orgId, string projectId, string tier1Id, string localeServicesId, LocaleServices localeServices)
        {
            // This delegates the work. The null checks for all five arguments happen in the called
            // method.
            ApiResponse<LocaleServices> localVarResponse = OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServicesWithHttpInfo(orgId, projectId, tier1Id, localeServicesId, localeServices);
            // Only the body is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace locale services instance of a Tier-1 Create or update locale services instance of a Tier-1 and make specified edge cluster as its primary. Only one locale services child is allow per Tier-1. All other necessary objects are created under locale services for a Tier-1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServicesId">ID of the LocaleServices instance</param>
        /// <param name="localeServices"></param>
        /// <returns>ApiResponse of LocaleServices</returns>
        public ApiResponse< LocaleServices > OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServicesWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, LocaleServices localeServices)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices");
            // verify the required parameter 'localeServices' is set
            if (localeServices == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServices' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices");

            // The same request shape is used as in the other create-or-replace operations of this
            // class.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The request body is JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is read as JSON into LocaleServices.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection means no Content-Type header is added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection means no Accept header is added.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These four keys must match the placeholders in the locale services path template.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            // The project ID fills {project-id}.
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // The tier-1 ID fills {tier-1-id}.
            localVarRequestOptions.PathParameters.Add("tier-1-id", ClientUtils.ParameterToString(tier1Id)); // path parameter
            // The locale services ID is the last path segment.
            localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId)); // path parameter
            // The whole locale services object is sent, and it replaces the stored one.
            localVarRequestOptions.Data = localeServices;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under "ApiKeyAuth".
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when both the user name and the password are
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by base64 of "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added independently of Basic, so both can be present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            ApiResponse<LocaleServices> localVarResponse = this.Client.Put<LocaleServices>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/locale-services/{locale-services-id}", localVarRequestOptions, this.Configuration);
            // With no factory set, failures come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The factory is given this operation's name.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceTier1LocaleServices", localVarResponse);
                // Only a non-null exception is thrown.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
