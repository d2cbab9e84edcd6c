using System.Threading;
using System.Threading.Tasks;
using System;
using System.Net;
using System.Runtime.InteropServices;
using System.Security;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyServiceInsertionApi : IDisposable, IPolicyServiceInsertionApi, IPolicyServiceInsertionApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyServiceInsertionApiAsync
    {
        /// <summary>
    /// Create or fully update a Policy only service definition.  This updates only the Policy related attributes of a Service Definition. Service Definitions are used to registers vendor&#39;s service plane with NSX. vendor_template contains various attributes like service_attributes and attachment_attributes which are specific to vendor&#39;s service plane and NSX will send these opaquely to the service plane VMs / specific resources as and when the service is invoked by NSX for specific traffic.  Example Service Definition for a node agent/cluster based service (NetX) &lt;pre&gt; { \&quot;resource_type\&quot;: \&quot;ServiceDefinition\&quot;, \&quot;display_name\&quot;: \&quot;SD: ns-processing\&quot;, \&quot;id\&quot;: \&quot;npm-1\&quot;, \&quot;enforcement_point_path\&quot;: \&quot;/infra/sites/default/enforcement-points/default/\&quot;, \&quot;data_path_deployment_mode\&quot;: \&quot;PNSP\&quot;, \&quot;vendor\&quot;: \&quot;NSX_Intelligence_Async_FC_Service\&quot;, \&quot;vendor_template:\&quot; { \&quot;service_1\&quot;: { \&quot;vendor_attributes\&quot;: { \&quot;008b4f81-83f2-4771-9a29-39ac2f84b52d\&quot;: \&quot;{\\\&quot;host_max\\\&quot;: 5, \\\&quot;memory\\\&quot;: 2, \\\&quot;cpu\\\&quot;: 1, \\\&quot;insertion_order\\\&quot;: 1}\&quot; } } }, \&quot;service_attributes\&quot;: [ { \&quot;key\&quot;: \&quot;dpi_threshold\&quot;, \&quot;value\&quot;: \&quot;1000\&quot; } ], \&quot;attachment_attributes\&quot;: [ ], \&quot;async_replication\&quot;: false, \&quot;availability_attribute\&quot;: { \&quot;redundancy_type\&quot;: \&quot;REDUNDANCY_TYPE_NONE\&quot;, \&quot;redundancy_units_max\&quot;: 3, \&quot;redundancy_units_min\&quot;: 1, \&quot;failover_mode\&quot;: \&quot;FAIL_OPEN\&quot; } } &lt;/pre&gt; The urn template should look something similar to the following:  &lt;pre&gt;   &quot;urn_template&quot;: { &quot;urn_1&quot;: { &quot;parameters&quot;: { &quot;process_name&quot;: &quot;${service_attribute_key[\&quot;process_name\&quot;]}&quot;, &quot;speed_level&quot;: &quot;${vendor_attributes_key[\&quot;speed_level\&quot;]}&quot;, &quot;resolver_list&quot;: &quot;${list(vendor_attributes_key[\&quot;dns_servers\&quot;])}&quot; } } } &lt;/pre&gt; 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="enforcementPointId"></param>
    /// <param name="serviceDefinitionId"></param>
    /// <param name="serviceDefinition"></param>
    /// <returns>ApiResponse of ServiceDefinition</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceDefinition> UpdateServiceDefinitionWithHttpInfo(string enforcementPointId, string serviceDefinitionId, ServiceDefinition serviceDefinition)
        {
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyServiceInsertionApi->UpdateServiceDefinition");
            // verify the required parameter 'serviceDefinitionId' is set
            if (serviceDefinitionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceDefinitionId' when calling PolicyServiceInsertionApi->UpdateServiceDefinition");
            // verify the required parameter 'serviceDefinition' is set
            if (serviceDefinition == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceDefinition' when calling PolicyServiceInsertionApi->UpdateServiceDefinition");

            // The null checks above throw ApiException with status 400 before any request is
            // built, so nothing is sent. Empty strings pass them and go into the path as they are.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered, so the body is always serialized as JSON whichever entry
            // SelectHeaderContentType picks.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // The null check lets the selector decline, and in that case no Content-Type header is
            // added. The Accept header below follows the same rule.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the "{enforcement-point-id}" and "{service-definition-id}"
            // placeholders in the path passed to Put. A key that doesn't match leaves nothing to
            // fill its placeholder.
            requestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            requestOptions.PathParameters.Add("service-definition-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceDefinitionId)); // path parameter
            // The whole ServiceDefinition is the PUT body. The call is a create-or-full-update,
            // not a patch.
            requestOptions.Data = serviceDefinition;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent in a header literally named "ApiKeyAuth", with any prefix that
                // Configuration holds for that key put in front. A missing or empty key adds
                // nothing, so a call with no credentials at all is still sent.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Builds "Basic " followed by the Base64 of "username:password". For username
                // "admin" and password "pw" the joined text is "admin:pw" and the header becomes
                // "Basic YWRtaW46cHc=". If either part is empty the block is skipped and no Basic
                // header is added.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if(!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and bearer both write an "Authorization" entry, Basic first and bearer
                // second. When Username, Password and AccessToken are all set, which value goes on
                // the wire depends on how HeaderParameters treats a repeated key. Set only one of
                // the two schemes to get a single, predictable header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceDefinition> localVarResponse = this.Client.Put<ServiceDefinition>("/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}", requestOptions, this.Configuration);
            // Nothing in this method checks the status code. With no ExceptionFactory set,
            // whatever Client.Put returned goes back to the caller as is, and the caller has to
            // inspect the status itself.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response and decides what
                // counts as a failure. A null result lets the response through unchanged.
                Exception exception = ExceptionFactory("UpdateServiceDefinition", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read the status code and headers as
            // well as the deserialized body.
            return localVarResponse;
        }
        /// <summary>
    /// Create or fully update a Policy only service definition.  This updates only the Policy related attributes of a Service Definition. Service Definitions are used to registers vendor&#39;s service plane with NSX. vendor_template contains various attributes like service_attributes and attachment_attributes which are specific to vendor&#39;s service plane and NSX will send these opaquely to the service plane VMs / specific resources as and when the service is invoked by NSX for specific traffic.  Example Service Definition for a node agent/cluster based service (NetX) &lt;pre&gt; { \&quot;resource_type\&quot;: \&quot;ServiceDefinition\&quot;, \&quot;display_name\&quot;: \&quot;SD: ns-processing\&quot;, \&quot;id\&quot;: \&quot;npm-1\&quot;, \&quot;enforcement_point_path\&quot;: \&quot;/infra/sites/default/enforcement-points/default/\&quot;, \&quot;data_path_deployment_mode\&quot;: \&quot;PNSP\&quot;, \&quot;vendor\&quot;: \&quot;NSX_Intelligence_Async_FC_Service\&quot;, \&quot;vendor_template:\&quot; { \&quot;service_1\&quot;: { \&quot;vendor_attributes\&quot;: { \&quot;008b4f81-83f2-4771-9a29-39ac2f84b52d\&quot;: \&quot;{\\\&quot;host_max\\\&quot;: 5, \\\&quot;memory\\\&quot;: 2, \\\&quot;cpu\\\&quot;: 1, \\\&quot;insertion_order\\\&quot;: 1}\&quot; } } }, \&quot;service_attributes\&quot;: [ { \&quot;key\&quot;: \&quot;dpi_threshold\&quot;, \&quot;value\&quot;: \&quot;1000\&quot; } ], \&quot;attachment_attributes\&quot;: [ ], \&quot;async_replication\&quot;: false, \&quot;availability_attribute\&quot;: { \&quot;redundancy_type\&quot;: \&quot;REDUNDANCY_TYPE_NONE\&quot;, \&quot;redundancy_units_max\&quot;: 3, \&quot;redundancy_units_min\&quot;: 1, \&quot;failover_mode\&quot;: \&quot;FAIL_OPEN\&quot; } } &lt;/pre&gt; The urn template should look something similar to the following:  &lt;pre&gt;   &quot;urn_template&quot;: { &quot;urn_1&quot;: { &quot;parameters&quot;: { &quot;process_name&quot;: &quot;${service_attribute_key[\&quot;process_name\&quot;]}&quot;, &quot;speed_level&quot;: &quot;${vendor_attributes_key[\&quot;speed_level\&quot;]}&quot;, &quot;resolver_list&quot;: &quot;${list(vendor_attributes_key[\&quot;dns_servers\&quot;])}&quot; } } } &lt;/pre&gt; 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="enforcementPointId"></param>
    /// <param name="serviceDefinitionId"></param>
    /// <param name="serviceDefinition"></param>
    /// <returns>Task of ServiceDefinition</returns>
    public async System.Threading.Tasks.Task<ServiceDefinition> UpdateServiceDefinitionAsync(string enforcementPointId, string serviceDefinitionId, ServiceDefinition serviceDefinition, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. Without it, a caller that blocks on this task from such a context would
            // wait on itself.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceDefinition> localVarResponse = await UpdateServiceDefinitionWithHttpInfoAsync(enforcementPointId, serviceDefinitionId, serviceDefinition, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned, and the status code and headers are dropped.
            // Use UpdateServiceDefinitionWithHttpInfoAsync when those are needed.
            return localVarResponse.Data;

        }

        /// <summary>
    /// Create or fully update a Policy only service definition.  This updates only the Policy related attributes of a Service Definition. Service Definitions are used to registers vendor&#39;s service plane with NSX. vendor_template contains various attributes like service_attributes and attachment_attributes which are specific to vendor&#39;s service plane and NSX will send these opaquely to the service plane VMs / specific resources as and when the service is invoked by NSX for specific traffic.  Example Service Definition for a node agent/cluster based service (NetX) &lt;pre&gt; { \&quot;resource_type\&quot;: \&quot;ServiceDefinition\&quot;, \&quot;display_name\&quot;: \&quot;SD: ns-processing\&quot;, \&quot;id\&quot;: \&quot;npm-1\&quot;, \&quot;enforcement_point_path\&quot;: \&quot;/infra/sites/default/enforcement-points/default/\&quot;, \&quot;data_path_deployment_mode\&quot;: \&quot;PNSP\&quot;, \&quot;vendor\&quot;: \&quot;NSX_Intelligence_Async_FC_Service\&quot;, \&quot;vendor_template:\&quot; { \&quot;service_1\&quot;: { \&quot;vendor_attributes\&quot;: { \&quot;008b4f81-83f2-4771-9a29-39ac2f84b52d\&quot;: \&quot;{\\\&quot;host_max\\\&quot;: 5, \\\&quot;memory\\\&quot;: 2, \\\&quot;cpu\\\&quot;: 1, \\\&quot;insertion_order\\\&quot;: 1}\&quot; } } }, \&quot;service_attributes\&quot;: [ { \&quot;key\&quot;: \&quot;dpi_threshold\&quot;, \&quot;value\&quot;: \&quot;1000\&quot; } ], \&quot;attachment_attributes\&quot;: [ ], \&quot;async_replication\&quot;: false, \&quot;availability_attribute\&quot;: { \&quot;redundancy_type\&quot;: \&quot;REDUNDANCY_TYPE_NONE\&quot;, \&quot;redundancy_units_max\&quot;: 3, \&quot;redundancy_units_min\&quot;: 1, \&quot;failover_mode\&quot;: \&quot;FAIL_OPEN\&quot; } } &lt;/pre&gt; The urn template should look something similar to the following:  &lt;pre&gt;   &quot;urn_template&quot;: { &quot;urn_1&quot;: { &quot;parameters&quot;: { &quot;process_name&quot;: &quot;${service_attribute_key[\&quot;process_name\&quot;]}&quot;, &quot;speed_level&quot;: &quot;${vendor_attributes_key[\&quot;speed_level\&quot;]}&quot;, &quot;resolver_list&quot;: &quot;${list(vendor_attributes_key[\&quot;dns_servers\&quot;])}&quot; } } } &lt;/pre&gt; 
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="enforcementPointId"></param>
    /// <param name="serviceDefinitionId"></param>
    /// <param name="serviceDefinition"></param>
    /// <returns>Task of ApiResponse (ServiceDefinition)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceDefinition>> UpdateServiceDefinitionWithHttpInfoAsync(string enforcementPointId, string serviceDefinitionId, ServiceDefinition serviceDefinition, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyServiceInsertionApi->UpdateServiceDefinition");
            // verify the required parameter 'serviceDefinitionId' is set
            if (serviceDefinitionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceDefinitionId' when calling PolicyServiceInsertionApi->UpdateServiceDefinition");
            // verify the required parameter 'serviceDefinition' is set
            if (serviceDefinition == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceDefinition' when calling PolicyServiceInsertionApi->UpdateServiceDefinition");

            // This method repeats the checks and header setup of
            // UpdateServiceDefinitionWithHttpInfo step for step. A change to one has to go into
            // the other, or the blocking and async forms will send different requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("enforcement-point-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementPointId)); // path parameter
            requestOptions.PathParameters.Add("service-definition-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceDefinitionId)); // path parameter
            requestOptions.Data = serviceDefinition;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if(!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same order as the blocking form: the bearer entry is added after the Basic one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceDefinition> localVarResponse = await this.AsynchronousClient.PutAsync<ServiceDefinition>("/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only PutAsync. The checks and header setup above
            // always run to completion.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateServiceDefinition", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
    /// Create or replace a Policy SI exclude list
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="policySIExcludeList"></param>
    /// <returns>PolicySIExcludeList</returns>
    public PolicySIExcludeList UpdateSiExcludeList(PolicySIExcludeList policySIExcludeList)
        {
            // Blocks the calling thread until the PUT completes. Data holds the
            // PolicySIExcludeList deserialized from the reply.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicySIExcludeList> localVarResponse = UpdateSiExcludeListWithHttpInfo(policySIExcludeList);
            return localVarResponse.Data;
        }

        /// <summary>
    /// Create or replace a Policy SI exclude list
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="policySIExcludeList"></param>
    /// <returns>ApiResponse of PolicySIExcludeList</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicySIExcludeList> UpdateSiExcludeListWithHttpInfo(PolicySIExcludeList policySIExcludeList)
        {
            // verify the required parameter 'policySIExcludeList' is set
            if (policySIExcludeList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policySIExcludeList' when calling PolicyServiceInsertionApi->UpdateSiExcludeList");

            // Unlike the service definition call, this path takes no parameters. There is a single
            // exclude list under /infra/settings, and the body replaces it as a whole.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The exclude list object is the entire body of the PUT.
            requestOptions.Data = policySIExcludeList;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if(!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicySIExcludeList> localVarResponse = this.Client.Put<PolicySIExcludeList>("/infra/settings/service-insertion/security/exclude-list", requestOptions, this.Configuration);
            // As in the service definition call, the response is returned unchecked unless
            // ExceptionFactory is set and returns an exception.
            if (ExceptionFactory != null)
            {
                // "UpdateSiExcludeList" is what the factory sees to tell this call apart from the
                // others. The async form passes the same name, so a factory treats both forms
                // alike.
                Exception exception = ExceptionFactory("UpdateSiExcludeList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
    /// Create or replace a Policy SI exclude list
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="policySIExcludeList"></param>
    /// <returns>Task of PolicySIExcludeList</returns>
    public async System.Threading.Tasks.Task<PolicySIExcludeList> UpdateSiExcludeListAsync(PolicySIExcludeList policySIExcludeList, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited without the captured context for the same reason as in
            // UpdateServiceDefinitionAsync.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicySIExcludeList> localVarResponse = await UpdateSiExcludeListWithHttpInfoAsync(policySIExcludeList, cancellationToken).ConfigureAwait(false);
            // Only the body comes back. UpdateSiExcludeListWithHttpInfoAsync keeps the status and
            // headers.
            return localVarResponse.Data;

        }

        /// <summary>
    /// Create or replace a Policy SI exclude list
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="policySIExcludeList"></param>
    /// <returns>Task of ApiResponse (PolicySIExcludeList)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicySIExcludeList>> UpdateSiExcludeListWithHttpInfoAsync(PolicySIExcludeList policySIExcludeList, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policySIExcludeList' is set
            if (policySIExcludeList == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policySIExcludeList' when calling PolicyServiceInsertionApi->UpdateSiExcludeList");

            // This is kept in step with UpdateSiExcludeListWithHttpInfo, and differs only in using
            // AsynchronousClient and passing the cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.Data = policySIExcludeList;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if(!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicySIExcludeList> localVarResponse = await this.AsynchronousClient.PutAsync<PolicySIExcludeList>("/infra/settings/service-insertion/security/exclude-list", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A null result from ExceptionFactory lets the response through unchanged, the same as
            // in the blocking form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateSiExcludeList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
    /// Create or replace a Policy SI config
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="policySIStatusConfiguration"></param>
    /// <returns>PolicySIStatusConfiguration</returns>
    public PolicySIStatusConfiguration UpdateSiStatus(PolicySIStatusConfiguration policySIStatusConfiguration)
        {
            // Blocks until the PUT to the status endpoint finishes, then returns just the
            // deserialized PolicySIStatusConfiguration.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicySIStatusConfiguration> localVarResponse = UpdateSiStatusWithHttpInfo(policySIStatusConfiguration);
            return localVarResponse.Data;
        }

        /// <summary>
    /// Create or replace a Policy SI config
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="policySIStatusConfiguration"></param>
    /// <returns>ApiResponse of PolicySIStatusConfiguration</returns>
    public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicySIStatusConfiguration> UpdateSiStatusWithHttpInfo(PolicySIStatusConfiguration policySIStatusConfiguration)
        {
            // verify the required parameter 'policySIStatusConfiguration' is set
            if (policySIStatusConfiguration == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policySIStatusConfiguration' when calling PolicyServiceInsertionApi->UpdateSiStatus");

            // This has the same shape as UpdateSiExcludeListWithHttpInfo but targets the status
            // path. The null check above is the only validation before the body is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The status configuration object is the entire PUT body, and it replaces the stored
            // configuration rather than merging into it.
            requestOptions.Data = policySIStatusConfiguration;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if(!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicySIStatusConfiguration> localVarResponse = this.Client.Put<PolicySIStatusConfiguration>("/infra/settings/service-insertion/security/status", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // "UpdateSiStatus" is the name the factory receives for both the blocking and
                // async forms of this call.
                Exception exception = ExceptionFactory("UpdateSiStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
    /// Create or replace a Policy SI config
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="policySIStatusConfiguration"></param>
    /// <returns>Task of PolicySIStatusConfiguration</returns>
    public async System.Threading.Tasks.Task<PolicySIStatusConfiguration> UpdateSiStatusAsync(PolicySIStatusConfiguration policySIStatusConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await does not resume on the caller's context, so callers that block on the
            // returned task don't wait on themselves.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicySIStatusConfiguration> localVarResponse = await UpdateSiStatusWithHttpInfoAsync(policySIStatusConfiguration, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
    /// Create or replace a Policy SI config
    /// </summary>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
    /// <param name="policySIStatusConfiguration"></param>
    /// <returns>Task of ApiResponse (PolicySIStatusConfiguration)</returns>
    public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicySIStatusConfiguration>> UpdateSiStatusWithHttpInfoAsync(PolicySIStatusConfiguration policySIStatusConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policySIStatusConfiguration' is set
            if (policySIStatusConfiguration == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policySIStatusConfiguration' when calling PolicyServiceInsertionApi->UpdateSiStatus");

            // This mirrors UpdateSiStatusWithHttpInfo step for step, so keep the two in sync when
            // headers or authentication change.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.Data = policySIStatusConfiguration;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (OAuth2) required
            if(!string.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicySIStatusConfiguration> localVarResponse = await this.AsynchronousClient.PutAsync<PolicySIStatusConfiguration>("/infra/settings/service-insertion/security/status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token only affects PutAsync above. Once the response arrives, the
            // factory check always runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateSiStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Turns the SecureString password into a plain string only long enough to build the Basic
        /// credential. Every caller first checks that Password is not null and has a length above
        /// zero, because SecureStringToBSTR throws on a null argument and an empty password never
        /// reaches this point.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // Copies the secret into an unmanaged BSTR. From here on the pointer must reach
            // ZeroFreeBSTR exactly once, and the try/finally below ensures that.
            IntPtr bstr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                // PtrToStringBSTR makes a separate managed copy, so the BSTR can be wiped right
                // afterwards without changing the string this method returns.
                return Marshal.PtrToStringBSTR(bstr);
            }
            finally
            {
                // This sits in finally so the unmanaged copy is zeroed and released even if
                // reading it back throws. Without it the cleartext password would stay in
                // unmanaged memory that nothing else frees.
                Marshal.ZeroFreeBSTR(bstr);
            }
        }

    }
}
