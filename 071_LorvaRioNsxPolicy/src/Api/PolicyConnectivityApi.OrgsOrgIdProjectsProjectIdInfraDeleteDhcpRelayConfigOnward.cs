using System;
using System.Dynamic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Api pass through to delete a dhcp relay config Deletes DhcpRelayConfig along with all the entities contained by it.  Note:  1. If the dhcp relay config is being realized on NSX backend, or if the dhcp relay config is referenced by a service, system will return 409 Conflict. 2. If a segment is already associated with resource to be deleted, system will return 409 Conflict.  \&quot;org-id\&quot; and  \&quot;project-id\&quot; are unique segments IDs in the URL location of the API.  \&quot;dhcp-relay-config-id\&quot; is a unique DHCP relay config identifier.  
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dhcpRelayConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfigWithHttpInfoAsync(string orgId, string projectId, string dhcpRelayConfigId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfig");
            // verify the required parameter 'dhcpRelayConfigId' is set
            if (dhcpRelayConfigId == null)
                throw new ApiException(400, "Missing required parameter 'dhcpRelayConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfig");

            // The checks above reject only null. An empty or whitespace id passes them and still
            // goes into the path. Their status 400 is raised here, before any request is sent.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The content-type list is empty because a delete sends no body. The header is added
            // only when the helper returns a value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // Only JSON is listed as acceptable, matching the Object type the response is read
            // into.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the route template below, "{org-id}",
            // "{project-id}" and "{dhcp-relay-config-id}". Renaming one side alone puts the two
            // out of step.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("dhcp-relay-config-id", ClientUtils.ParameterToString(dhcpRelayConfigId)); // path parameter
            // API key, Basic and Bearer are each checked on their own, so every scheme that is
            // configured is sent on the same request. The key is looked up twice, once for the
            // test and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is named after the scheme itself, "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when both the username and the password are
                // non-empty, so a password of length zero sends no Basic header at all. The pair
                // is joined with a colon before encoding: "admin" and "pw" become "admin:pw".
                // Under the Basic scheme the server splits on the first colon, so a colon inside
                // the username would be taken as the separator.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When Basic credentials and an access token are both configured, this adds a
                // second "Authorization" entry after the Basic one. How two entries under one name
                // are handled is up to HeaderParameters, and the order of these two blocks decides
                // which entry comes first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-relay-configs/{dhcp-relay-config-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only this factory decides whether the response becomes an exception. When it is
            // unset or returns null, the response is returned as received, whatever its status
            // code. The ConfigureAwait(false) above means this code may resume on a thread-pool
            // thread, and nothing from here on needs the caller's context.
            if (ExceptionFactory != null)
            {
                // The blocking and asynchronous forms pass the same operation name, so a factory
                // sees both under one name and cannot tell them apart by it.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDhcpRelayConfig", response);
                if (exception != null) throw exception;
            }

            // The type argument is Object because this delete returns no model. What a caller can
            // use is the status code and the headers.
            return response;
        }
        /// <summary>
        /// Api pass through to delete a Dhcp server config Deletes a DhcpServerConfig along with all the entities contained by it. All the segments must be disassociated from dhcp server config before deleting the server config. \&quot;org-id\&quot; and  \&quot;project-id\&quot; are unique project IDs in the URL location of the API. \&quot;dhcp-server-config-id\&quot; is a unique DHCP server config identifier.  
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dhcpServerConfigId"></param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfig(string orgId, string projectId, string dhcpServerConfigId)
        {
             // The ApiResponse is dropped here. Callers that need the status code or headers must
             // call the WithHttpInfo form. The null checks and factory exceptions still propagate
             // from it unchanged.
             OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfigWithHttpInfo(orgId, projectId, dhcpServerConfigId);
        }

        /// <summary>
        /// Api pass through to delete a Dhcp server config Deletes a DhcpServerConfig along with all the entities contained by it. All the segments must be disassociated from dhcp server config before deleting the server config. \&quot;org-id\&quot; and  \&quot;project-id\&quot; are unique project IDs in the URL location of the API. \&quot;dhcp-server-config-id\&quot; is a unique DHCP server config identifier.  
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dhcpServerConfigId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfigWithHttpInfo(string orgId, string projectId, string dhcpServerConfigId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfig");

            // Only null is rejected above. An empty id passes and is placed in the path as a
            // segment.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };
            // No body is sent, so no content types are listed. The header depends on the helper
            // returning a value.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The keys "org-id", "project-id" and "dhcp-server-config-id" must stay identical to
            // the placeholders in the route passed to Delete below.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("dhcp-server-config-id", ClientUtils.ParameterToString(dhcpServerConfigId)); // path parameter
            // Each configured scheme adds its own header. Configuring several sends them all
            // together.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This needs both a non-empty username and a non-empty password. Either one alone
                // sends nothing.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If Basic was also added, this is a second "Authorization" entry, placed after
                // it.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{dhcp-server-config-id}", requestOptions, this.Configuration);

            // This blocking form goes through Client, while the asynchronous form uses
            // AsynchronousClient. Both then pass through the same factory under the same operation
            // name.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Api pass through to delete a Dhcp server config Deletes a DhcpServerConfig along with all the entities contained by it. All the segments must be disassociated from dhcp server config before deleting the server config. \&quot;org-id\&quot; and  \&quot;project-id\&quot; are unique project IDs in the URL location of the API. \&quot;dhcp-server-config-id\&quot; is a unique DHCP server config identifier.  
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfigAsync(string orgId, string projectId, string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. Callers that block on this task in a single-threaded context then do not
             // deadlock. The response itself is discarded.
             await OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfigWithHttpInfoAsync(orgId, projectId, dhcpServerConfigId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Api pass through to delete a Dhcp server config Deletes a DhcpServerConfig along with all the entities contained by it. All the segments must be disassociated from dhcp server config before deleting the server config. \&quot;org-id\&quot; and  \&quot;project-id\&quot; are unique project IDs in the URL location of the API. \&quot;dhcp-server-config-id\&quot; is a unique DHCP server config identifier.  
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dhcpServerConfigId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfigWithHttpInfoAsync(string orgId, string projectId, string dhcpServerConfigId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfig");
            // verify the required parameter 'dhcpServerConfigId' is set
            if (dhcpServerConfigId == null)
                throw new ApiException(400, "Missing required parameter 'dhcpServerConfigId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfig");

            // The asynchronous form repeats the blocking form's checks. Only null is refused, and
            // the 400 comes from here, not from the server.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the route below. Keep them in step with
            // the blocking form too.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("dhcp-server-config-id", ClientUtils.ParameterToString(dhcpServerConfigId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both the username and the password are non-empty. The two are
                // joined with a colon before encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after any Basic entry under the same "Authorization" name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/dhcp-server-configs/{dhcp-server-config-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, or when it returns null, the response is returned as received
            // whatever its status. After the awaited call this may be running on a thread-pool
            // thread.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteDhcpServerConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// API pass through to delete  Deletes a gateway QoS profile. Only user defined profiles can be deleted. \&quot;org-id\&quot; and \&quot;project-id\&quot; are unique IDs of the project in the infrastructure &gt; topology &gt; networking &gt; system-defined parameters. \&quot;qos-profile-id\&quot; is a unique ID of the QoS profile, which is a user-defined parameter. .  
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="qosProfileId"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile(string orgId, string projectId, string qosProfileId, bool? _override = default(bool?))
        {
             // The override flag is forwarded as given. Null means the query parameter is left
             // off. The response is discarded, so use the WithHttpInfo form for status and
             // headers.
             OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfileWithHttpInfo(orgId, projectId, qosProfileId, _override);
        }

        /// <summary>
        /// API pass through to delete  Deletes a gateway QoS profile. Only user defined profiles can be deleted. \&quot;org-id\&quot; and \&quot;project-id\&quot; are unique IDs of the project in the infrastructure &gt; topology &gt; networking &gt; system-defined parameters. \&quot;qos-profile-id\&quot; is a unique ID of the QoS profile, which is a user-defined parameter. .  
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="qosProfileId"></param>
        /// <param name="_override"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfileWithHttpInfo(string orgId, string projectId, string qosProfileId, bool? _override = default(bool?))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile");
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile");

            // Only null ids are refused above. Empty strings pass.
            RequestOptions requestOptions =  new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // The "qos-profile-id" key must match the "{qos-profile-id}" placeholder in the route
            // below.
            requestOptions.PathParameters.Add("qos-profile-id", ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // The flag goes on the query only when it has a value. Null leaves the choice to the
            // server, while false is still sent explicitly.
            if (_override != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Adds a second "Authorization" entry when Basic was also added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/gateway-qos-profiles/{qos-profile-id}", requestOptions, this.Configuration);

            // The factory alone turns a response into an exception. With none set, every response
            // is returned.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// API pass through to delete  Deletes a gateway QoS profile. Only user defined profiles can be deleted. \&quot;org-id\&quot; and \&quot;project-id\&quot; are unique IDs of the project in the infrastructure &gt; topology &gt; networking &gt; system-defined parameters. \&quot;qos-profile-id\&quot; is a unique ID of the QoS profile, which is a user-defined parameter. .  
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="qosProfileId"></param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfileAsync(string orgId, string projectId, string qosProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's context. The optional
             // flag and the token are forwarded in this order to match the callee's parameter
             // list.
             await OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfileWithHttpInfoAsync(orgId, projectId, qosProfileId, _override, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// API pass through to delete  Deletes a gateway QoS profile. Only user defined profiles can be deleted. \&quot;org-id\&quot; and \&quot;project-id\&quot; are unique IDs of the project in the infrastructure &gt; topology &gt; networking &gt; system-defined parameters. \&quot;qos-profile-id\&quot; is a unique ID of the QoS profile, which is a user-defined parameter. .  
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="qosProfileId"></param>
        /// <param name="_override"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfileWithHttpInfoAsync(string orgId, string projectId, string qosProfileId, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile");
            // verify the required parameter 'qosProfileId' is set
            if (qosProfileId == null)
                throw new ApiException(400, "Missing required parameter 'qosProfileId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile");

            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            requestOptions.PathParameters.Add("qos-profile-id", ClientUtils.ParameterToString(qosProfileId)); // path parameter
            // As in the blocking form, null omits the query parameter while false is sent. Both
            // forms must treat the flag the same way.
            if (_override != null)
                requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "override", _override));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A second "Authorization" entry if Basic was added above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/gateway-qos-profiles/{qos-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Returns the response whatever its status unless the factory produces an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGatewayQosProfile", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// Api pass through to delete a infra segment Deletes a Segment for Project\&quot;org-id\&quot; and  \&quot;project-id\&quot; are unique segments IDs in the URL location of the API.   \&quot;segment-id\&quot; is a unique segment identifier.  
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment(string orgId, string projectId, string segmentId)
        {
             // The ApiResponse is dropped. Status and headers are available only through the
             // WithHttpInfo form.
             OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentWithHttpInfo(orgId, projectId, segmentId);
        }

        /// <summary>
        /// Api pass through to delete a infra segment Deletes a Segment for Project\&quot;org-id\&quot; and  \&quot;project-id\&quot; are unique segments IDs in the URL location of the API.   \&quot;segment-id\&quot; is a unique segment identifier.  
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentWithHttpInfo(string orgId, string projectId, string segmentId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment");

            // Only null is rejected above. An empty segment id still reaches the path.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // The "segment-id" key must match the "{segment-id}" placeholder in the route below.
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Becomes a second "Authorization" entry when Basic credentials are also set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}", requestOptions, this.Configuration);

            // The blocking form uses Client. Exceptions come only from the factory, under the same
            // name the asynchronous form uses.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Api pass through to delete a infra segment Deletes a Segment for Project\&quot;org-id\&quot; and  \&quot;project-id\&quot; are unique segments IDs in the URL location of the API.   \&quot;segment-id\&quot; is a unique segment identifier.  
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentAsync(string orgId, string projectId, string segmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context. The response is
             // discarded.
             await OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentWithHttpInfoAsync(orgId, projectId, segmentId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Api pass through to delete a infra segment Deletes a Segment for Project\&quot;org-id\&quot; and  \&quot;project-id\&quot; are unique segments IDs in the URL location of the API.   \&quot;segment-id\&quot; is a unique segment identifier.  
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentWithHttpInfoAsync(string orgId, string projectId, string segmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment");

            // Only null is rejected. The 400 above is raised before any request is made.
            RequestOptions requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            // These keys must match the placeholders in the route below and those used by the
            // blocking form.
            requestOptions.PathParameters.Add("segment-id", ClientUtils.ParameterToString(segmentId)); // path parameter
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Requires both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A second "Authorization" entry if Basic was added.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/segments/{segment-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Unless the factory returns an exception, the response comes back whatever its
            // status. This may run on a thread-pool thread after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegment", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// Api pass through to remove InfraSegmentToDownLinkPortBindingMap from segment. Api to remove the binding between the segment and the uplink port/bond.  Note:  1. Binding map for which removal is requested should be associated with segment 2. Segment cannot be deleted if there are child objects under segment  \&quot;org-id\&quot; and \&quot;project-id\&quot; are unique project IDs in the URL location of the API. \&quot;segment-id\&quot; is a unique segment identifier, which will be included in the SegmentToDownLinkPortBindingMap along with other attributes. \&quot;binding-map-id\&quot; is a unique identifier for SegmentToDownLinkPortBindingMap. The resource ID will be used to add multiple SegmentToDownLinkPortBindingMaps to the segment for creating multiple bindings to the same segment.&#39;.  
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="segmentId"></param>
        /// <param name="mapId"></param>
        /// <returns>void</returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMap(string orgId, string projectId, string segmentId, string mapId)
        {
             // The four ids are forwarded unchanged and the ApiResponse is dropped. Use the
             // WithHttpInfo form to read the status or headers.
             OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentConnectionBindingMapWithHttpInfo(orgId, projectId, segmentId, mapId);
        }
    }
}
