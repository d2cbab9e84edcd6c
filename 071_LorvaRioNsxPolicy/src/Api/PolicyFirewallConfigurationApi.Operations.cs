using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// The operations of PolicyFirewallConfigurationApi that its interfaces declare, on the routes the operation registry names.
    /// </summary>
    public partial class PolicyFirewallConfigurationApi
    {
        /// <summary>
        /// Completes once the DELETE finishes. The response is dropped, but an ApiException or an
        /// exception from ExceptionFactory still reaches the caller through the returned task.
        /// </summary>
        public async System.Threading.Tasks.Task DeleteComputeClusterIdfwConfigurationAsync(string clusterId, CancellationToken cancellationToken = default(CancellationToken))
        {
            await DeleteComputeClusterIdfwConfigurationWithHttpInfoAsync(clusterId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes the Idfw settings stored for one cluster with a DELETE on the cluster-id route
        /// and returns the untyped response. A null clusterId throws a 400 ApiException before
        /// anything is sent. An empty string passes the check.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->DeleteComputeClusterIdfwConfiguration");
            // Each call builds its own RequestOptions, so headers and parameters never carry over
            // between calls made on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            // When SelectHeaderContentType returns null, no Content-Type header is added. This
            // DELETE sends no body either way.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "cluster-id" must stay identical to the {cluster-id} placeholder in the
            // route given to DeleteAsync below, or that segment is left unsubstituted.
            localVarRequestOptions.PathParameters.Add("cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterId, null)); // path parameter


            // The API key goes out under a header named after the scheme, ApiKeyAuth, and only
            // when GetApiKeyWithPrefix returns a non-empty value. The method is called a second
            // time to get the header value itself.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic auth requires both a non-empty username and a password longer than zero
            // characters. The password leaves its secure form only here. It is joined as
            // user:password and then Base64 encoded.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This token check does not depend on the two checks above, so each configured
            // credential is added on its own terms.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // ConfigureAwait(false) runs the continuation without the caller's synchronization
            // context. Because of this, a caller that blocks on this task from a single-threaded
            // context does not deadlock. The cancellation token reaches only the HTTP call; the
            // checks above run regardless.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/settings/firewall/idfw/cluster/{cluster-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory decides for each response whether to throw. It receives the
            // operation name as a plain string, so that string, not the route, tells it which call
            // produced the response.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteComputeClusterIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns only Data. Use FilterFirewallExcludeListWithHttpInfoAsync when the status code
        /// or headers are needed.
        /// </summary>
        public async System.Threading.Tasks.Task<PolicyResourceReference> FilterFirewallExcludeListAsync(string intentPath, bool? deepCheck = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await FilterFirewallExcludeListWithHttpInfoAsync(intentPath, deepCheck, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// POSTs to the exclude list route with action=filter and reads a PolicyResourceReference.
        /// Only intentPath is required. deepCheck and enforcementPointPath are optional and are
        /// left out of the query when null.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyResourceReference>> FilterFirewallExcludeListWithHttpInfoAsync(string intentPath, bool? deepCheck = null, string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyFirewallConfigurationApi->FilterFirewallExcludeList");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // intentPath cannot be null here, because the check above has already thrown. This
            // guard has the same shape as the optional ones below.
            if (intentPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            }
            // A null deepCheck leaves deep_check out of the query entirely, which is not the same
            // as sending false.
            if (deepCheck != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "deep_check", deepCheck));
            }
            // enforcement_point_path is sent only when supplied. An empty string is not null, so
            // it is still added.
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The route carries action=filter in its own query string, while intent_path and the
            // optional values travel in QueryParameters. Data is never set, so this POST has no
            // request body.
            var localVarResponse = await this.AsynchronousClient.PostAsync<PolicyResourceReference>("/infra/settings/firewall/security/exclude-list?action=filter", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Because the factory is keyed by the string FilterFirewallExcludeList, renaming the
            // method does not change what the factory sees.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("FilterFirewallExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Body-only form of GetComputeClusterIdfwConfigurationWithHttpInfoAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<ComputeClusterIdfwConfiguration> GetComputeClusterIdfwConfigurationAsync(string clusterId, CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await GetComputeClusterIdfwConfigurationWithHttpInfoAsync(clusterId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GETs the Idfw settings of one cluster. The route and the cluster-id key are shared with
        /// the delete, patch and put cluster methods. A null clusterId throws before any request is
        /// built.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<ComputeClusterIdfwConfiguration>> GetComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->GetComputeClusterIdfwConfiguration");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This must equal the {cluster-id} placeholder in the GetAsync route below, the same
            // as in the other cluster methods.
            localVarRequestOptions.PathParameters.Add("cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The continuation runs without the captured context. Cancellation applies only to the
            // network call itself.
            var localVarResponse = await this.AsynchronousClient.GetAsync<ComputeClusterIdfwConfiguration>("/infra/settings/firewall/idfw/cluster/{cluster-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetComputeClusterIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Body-only form of GetDfwFirewallConfigurationWithHttpInfoAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<DfwFirewallConfiguration> GetDfwFirewallConfigurationAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await GetDfwFirewallConfigurationWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// GETs the Dfw firewall configuration at /infra/settings/firewall/security. It takes no
        /// arguments, so there is no parameter check and no path or query parameter. Only headers
        /// are set.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<DfwFirewallConfiguration>> GetDfwFirewallConfigurationWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);



            // Authentication headers are applied here too, even though nothing else in the request
            // depends on the call.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // PatchDfwFirewallConfiguration and PutDfwFirewallConfiguration use this same route
            // with other verbs.
            var localVarResponse = await this.AsynchronousClient.GetAsync<DfwFirewallConfiguration>("/infra/settings/firewall/security", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetDfwFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Body-only form of GetDistributedFirewallDependentServicesWithHttpInfoAsync, which takes
        /// only the cancellation token.
        /// </summary>
        public async System.Threading.Tasks.Task<DependentServices> GetDistributedFirewallDependentServicesAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await GetDistributedFirewallDependentServicesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns no value. The PATCH response is discarded once the awaited call finishes without
        /// an exception.
        /// </summary>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfigurationAsync(string orgId, string projectId, DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            await OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfigurationWithHttpInfoAsync(orgId, projectId, dfwFirewallConfiguration, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Project-scoped PATCH of the Dfw firewall configuration. The route adds
        /// /orgs/{org-id}/projects/{project-id} in front of the one used by
        /// PatchDfwFirewallConfiguration. orgId, projectId and the body must all be non-null. They
        /// are checked in that order, so when several are null the error names the first.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfigurationWithHttpInfoAsync(string orgId, string projectId, DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfiguration");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfiguration");
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfiguration");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // org-id and project-id fill the two placeholders of the PatchAsync route. Both keys
            // must match those names exactly.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.Data = dfwFirewallConfiguration;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // A PATCH response is read as Object, so no typed configuration comes back. The PUT on
            // the same route returns DfwFirewallConfiguration instead.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the DfwFirewallConfiguration body from the project-scoped PUT.
        /// </summary>
        public async System.Threading.Tasks.Task<DfwFirewallConfiguration> OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfigurationAsync(string orgId, string projectId, DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfigurationWithHttpInfoAsync(orgId, projectId, dfwFirewallConfiguration, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Project-scoped PUT on the same route as the PATCH above. All three arguments are
        /// required and are checked as orgId, projectId, then body. The response is deserialized as
        /// DfwFirewallConfiguration.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<DfwFirewallConfiguration>> OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfigurationWithHttpInfoAsync(string orgId, string projectId, DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration");
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match {org-id} and {project-id} in the PutAsync route below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.Data = dfwFirewallConfiguration;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Only the verb and the response type separate this call from the project-scoped
            // PATCH.
            var localVarResponse = await this.AsynchronousClient.PutAsync<DfwFirewallConfiguration>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns no value. Exceptions from the PATCH still propagate through the task.
        /// </summary>
        public async System.Threading.Tasks.Task PatchComputeClusterIdfwConfigurationAsync(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            await PatchComputeClusterIdfwConfigurationWithHttpInfoAsync(clusterId, computeClusterIdfwConfiguration, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCHes the Idfw settings of one cluster. clusterId is checked before the body, so a
        /// call with both null reports clusterId.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->PatchComputeClusterIdfwConfiguration");
            // verify the required parameter 'computeClusterIdfwConfiguration' is set
            if (computeClusterIdfwConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'computeClusterIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PatchComputeClusterIdfwConfiguration");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match {cluster-id} in the PatchAsync route.
            localVarRequestOptions.PathParameters.Add("cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterId, null)); // path parameter
            localVarRequestOptions.Data = computeClusterIdfwConfiguration;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The response is untyped. PutComputeClusterIdfwConfigurationAsync returns the
            // configuration instead.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/idfw/cluster/{cluster-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchComputeClusterIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns no value. The PATCH response is dropped after a successful await.
        /// </summary>
        public async System.Threading.Tasks.Task PatchDfwFirewallConfigurationAsync(DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            await PatchDfwFirewallConfigurationWithHttpInfoAsync(dfwFirewallConfiguration, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCHes the Dfw firewall configuration with no org or project scope. Only the body is
        /// required, and there are no path parameters.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchDfwFirewallConfigurationWithHttpInfoAsync(DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->PatchDfwFirewallConfiguration");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = dfwFirewallConfiguration;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Same route as GetDfwFirewallConfiguration and PutDfwFirewallConfiguration. This one
            // yields an untyped response.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/security", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchDfwFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns no value. Failures still surface as exceptions.
        /// </summary>
        public async System.Threading.Tasks.Task PatchExcludeListAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken))
        {
            await PatchExcludeListWithHttpInfoAsync(policyExcludeList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCHes the exclude list with a PolicyExcludeList body. A null body throws before any
        /// header is built. The result is untyped.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->PatchExcludeList");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = policyExcludeList;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This route has no /global suffix. PatchPmaasExcludeList takes the same body type but
            // targets .../exclude-list/global.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/security/exclude-list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns no value. Failures still surface as exceptions.
        /// </summary>
        public async System.Threading.Tasks.Task PatchPmaasExcludeListAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken))
        {
            await PatchPmaasExcludeListWithHttpInfoAsync(policyExcludeList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Same check, headers and body type as PatchExcludeListWithHttpInfoAsync, but the route
        /// ends in /global. Calling one in place of the other compiles fine and writes to the other
        /// route.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchPmaasExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->PatchPmaasExcludeList");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = policyExcludeList;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The /global suffix is the only difference from the PatchExcludeList route.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/security/exclude-list/global", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchPmaasExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns no value. Failures still surface as exceptions.
        /// </summary>
        public async System.Threading.Tasks.Task PatchStandaloneHostIdfwConfigurationAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            await PatchStandaloneHostIdfwConfigurationWithHttpInfoAsync(standaloneHostIdfwConfiguration, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// PATCHes the standalone host switch setting. The route has no placeholders, so the body
        /// alone carries the settings, and it must be non-null.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchStandaloneHostIdfwConfigurationWithHttpInfoAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'standaloneHostIdfwConfiguration' is set
            if (standaloneHostIdfwConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'standaloneHostIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PatchStandaloneHostIdfwConfiguration");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = standaloneHostIdfwConfiguration;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // A fixed route shared with PutStandaloneHostIdfwConfiguration. No PathParameters are
            // needed.
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/idfw/standalone-host-switch-setting", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchStandaloneHostIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the ComputeClusterIdfwConfiguration from the PUT response body.
        /// </summary>
        public async System.Threading.Tasks.Task<ComputeClusterIdfwConfiguration> PutComputeClusterIdfwConfigurationAsync(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await PutComputeClusterIdfwConfigurationWithHttpInfoAsync(clusterId, computeClusterIdfwConfiguration, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUTs the Idfw settings of one cluster and reads back ComputeClusterIdfwConfiguration.
        /// clusterId is checked before the body, so when both are null the error names clusterId.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<ComputeClusterIdfwConfiguration>> PutComputeClusterIdfwConfigurationWithHttpInfoAsync(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->PutComputeClusterIdfwConfiguration");
            // verify the required parameter 'computeClusterIdfwConfiguration' is set
            if (computeClusterIdfwConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'computeClusterIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PutComputeClusterIdfwConfiguration");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {cluster-id} in the PutAsync route, like the GET, PATCH and DELETE
            // cluster calls.
            localVarRequestOptions.PathParameters.Add("cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterId, null)); // path parameter
            localVarRequestOptions.Data = computeClusterIdfwConfiguration;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Same route as the GET, PATCH and DELETE cluster calls. Only the verb and the typed
            // response differ.
            var localVarResponse = await this.AsynchronousClient.PutAsync<ComputeClusterIdfwConfiguration>("/infra/settings/firewall/idfw/cluster/{cluster-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PutComputeClusterIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the DfwFirewallConfiguration from the PUT response body.
        /// </summary>
        public async System.Threading.Tasks.Task<DfwFirewallConfiguration> PutDfwFirewallConfigurationAsync(DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await PutDfwFirewallConfigurationWithHttpInfoAsync(dfwFirewallConfiguration, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUTs the Dfw firewall configuration with no org or project scope. Only the body is
        /// required, and the response is deserialized as DfwFirewallConfiguration.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<DfwFirewallConfiguration>> PutDfwFirewallConfigurationWithHttpInfoAsync(DfwFirewallConfiguration dfwFirewallConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->PutDfwFirewallConfiguration");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = dfwFirewallConfiguration;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Same route as the GET and the PATCH. Unlike the PATCH, this call yields a typed
            // body.
            var localVarResponse = await this.AsynchronousClient.PutAsync<DfwFirewallConfiguration>("/infra/settings/firewall/security", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PutDfwFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the PolicyExcludeList from the PUT response body.
        /// </summary>
        public async System.Threading.Tasks.Task<PolicyExcludeList> PutExcludeListAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await PutExcludeListWithHttpInfoAsync(policyExcludeList, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUTs the exclude list without the /global suffix and reads back a PolicyExcludeList. A
        /// null body throws before any request is built.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyExcludeList>> PutExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->PutExcludeList");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = policyExcludeList;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // PutPmaasExcludeList sends the same body type to .../exclude-list/global.
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyExcludeList>("/infra/settings/firewall/security/exclude-list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PutExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the PolicyExcludeList from the PUT response body.
        /// </summary>
        public async System.Threading.Tasks.Task<PolicyExcludeList> PutPmaasExcludeListAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await PutPmaasExcludeListWithHttpInfoAsync(policyExcludeList, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUTs to the /global exclude list route. Apart from the route and the operation name, it
        /// is identical to PutExcludeListWithHttpInfoAsync.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyExcludeList>> PutPmaasExcludeListWithHttpInfoAsync(PolicyExcludeList policyExcludeList, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->PutPmaasExcludeList");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = policyExcludeList;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The /global suffix is what separates this call from PutExcludeList.
            var localVarResponse = await this.AsynchronousClient.PutAsync<PolicyExcludeList>("/infra/settings/firewall/security/exclude-list/global", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PutPmaasExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the StandaloneHostIdfwConfiguration from the PUT response body.
        /// </summary>
        public async System.Threading.Tasks.Task<StandaloneHostIdfwConfiguration> PutStandaloneHostIdfwConfigurationAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarResponse = await PutStandaloneHostIdfwConfigurationWithHttpInfoAsync(standaloneHostIdfwConfiguration, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// PUTs the standalone host switch setting on a fixed route and reads back
        /// StandaloneHostIdfwConfiguration. Only the body is required.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<StandaloneHostIdfwConfiguration>> PutStandaloneHostIdfwConfigurationWithHttpInfoAsync(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'standaloneHostIdfwConfiguration' is set
            if (standaloneHostIdfwConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'standaloneHostIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PutStandaloneHostIdfwConfiguration");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = standaloneHostIdfwConfiguration;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The continuation runs without the captured context, and only the HTTP call observes
            // cancellation.
            var localVarResponse = await this.AsynchronousClient.PutAsync<StandaloneHostIdfwConfiguration>("/infra/settings/firewall/idfw/standalone-host-switch-setting", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PutStandaloneHostIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Blocking form of DeleteComputeClusterIdfwConfigurationAsync. The response is dropped,
        /// but exceptions are not.
        /// </summary>
        public void DeleteComputeClusterIdfwConfiguration(string clusterId)
        {
            DeleteComputeClusterIdfwConfigurationWithHttpInfo(clusterId);
        }

        /// <summary>
        /// Synchronous DELETE through this.Client instead of AsynchronousClient. It blocks the
        /// calling thread and takes no cancellation token. Its checks, headers and route match the
        /// async form, so a change to one needs the same change in the other.
        /// </summary>
        public ApiResponse<object> DeleteComputeClusterIdfwConfigurationWithHttpInfo(string clusterId)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->DeleteComputeClusterIdfwConfiguration");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {cluster-id} in the Delete route below.
            localVarRequestOptions.PathParameters.Add("cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Same rule as the async form: Basic is added only with a non-empty username and a
            // password longer than zero characters. For ASCII input, "admin" and "pw" become
            // "Basic YWRtaW46cHc=".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // A blocking call. Nothing after this line runs until the server answers or the client
            // throws.
            var localVarResponse = this.Client.Delete<Object>("/infra/settings/firewall/idfw/cluster/{cluster-id}", localVarRequestOptions, this.Configuration);

            // The factory gets the same operation name as in the async form, so one mapping serves
            // both.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("DeleteComputeClusterIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Blocking, body-only form of FilterFirewallExcludeListWithHttpInfo.
        /// </summary>
        public PolicyResourceReference FilterFirewallExcludeList(string intentPath, bool? deepCheck = null, string enforcementPointPath = null)
        {
            var localVarResponse = FilterFirewallExcludeListWithHttpInfo(intentPath, deepCheck, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous twin of FilterFirewallExcludeListWithHttpInfoAsync. intentPath is required,
        /// and the two optional values are added to the query only when non-null.
        /// </summary>
        public ApiResponse<PolicyResourceReference> FilterFirewallExcludeListWithHttpInfo(string intentPath, bool? deepCheck = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyFirewallConfigurationApi->FilterFirewallExcludeList");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Always true here, because a null intentPath has already thrown above.
            if (intentPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));
            }
            // When deepCheck is null, deep_check is left out rather than sent as false.
            if (deepCheck != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "deep_check", deepCheck));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            }


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // action=filter is fixed in the route string, and the other query values come from
            // QueryParameters. The POST carries no body.
            var localVarResponse = this.Client.Post<PolicyResourceReference>("/infra/settings/firewall/security/exclude-list?action=filter", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("FilterFirewallExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Blocking, body-only form of GetComputeClusterIdfwConfigurationWithHttpInfo.
        /// </summary>
        public ComputeClusterIdfwConfiguration GetComputeClusterIdfwConfiguration(string clusterId)
        {
            var localVarResponse = GetComputeClusterIdfwConfigurationWithHttpInfo(clusterId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous GET of one cluster's Idfw settings. A null clusterId throws a 400
        /// ApiException without any network traffic.
        /// </summary>
        public ApiResponse<ComputeClusterIdfwConfiguration> GetComputeClusterIdfwConfigurationWithHttpInfo(string clusterId)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->GetComputeClusterIdfwConfiguration");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {cluster-id} in the Get route below.
            localVarRequestOptions.PathParameters.Add("cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterId, null)); // path parameter


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Blocks until the response arrives. There is no way to cancel it from here.
            var localVarResponse = this.Client.Get<ComputeClusterIdfwConfiguration>("/infra/settings/firewall/idfw/cluster/{cluster-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetComputeClusterIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Blocking, body-only form of GetDfwFirewallConfigurationWithHttpInfo.
        /// </summary>
        public DfwFirewallConfiguration GetDfwFirewallConfiguration()
        {
            var localVarResponse = GetDfwFirewallConfigurationWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous GET of the Dfw firewall configuration. It takes no arguments, so only
        /// headers are set.
        /// </summary>
        public ApiResponse<DfwFirewallConfiguration> GetDfwFirewallConfigurationWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);



            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Same route as the synchronous PATCH and PUT of the Dfw firewall configuration.
            var localVarResponse = this.Client.Get<DfwFirewallConfiguration>("/infra/settings/firewall/security", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetDfwFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Blocking, body-only form of GetDistributedFirewallDependentServicesWithHttpInfo.
        /// </summary>
        public DependentServices GetDistributedFirewallDependentServices()
        {
            var localVarResponse = GetDistributedFirewallDependentServicesWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous GET of the dependent services list. It takes no arguments, so there are no
        /// checks and no path or query parameters.
        /// </summary>
        public ApiResponse<DependentServices> GetDistributedFirewallDependentServicesWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);



            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The only route in this class under /security/dependent-services. It is read-only
            // here, because no other method targets it.
            var localVarResponse = this.Client.Get<DependentServices>("/infra/settings/firewall/security/dependent-services", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GetDistributedFirewallDependentServices", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Blocking form of the project-scoped PATCH. The response is dropped.
        /// </summary>
        public void OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfiguration(string orgId, string projectId, DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfigurationWithHttpInfo(orgId, projectId, dfwFirewallConfiguration);
        }

        /// <summary>
        /// Synchronous project-scoped PATCH. orgId, projectId and the body are checked in that
        /// order, and all three must be non-null.
        /// </summary>
        public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfigurationWithHttpInfo(string orgId, string projectId, DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfiguration");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfiguration");
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfiguration");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // org-id and project-id must match the two placeholders of the Patch route below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.Data = dfwFirewallConfiguration;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The response is untyped. The project-scoped PUT returns DfwFirewallConfiguration
            // instead.
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchDfwFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the typed body of the synchronous project-scoped PUT.
        /// </summary>
        public DfwFirewallConfiguration OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration(string orgId, string projectId, DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            var localVarResponse = OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfigurationWithHttpInfo(orgId, projectId, dfwFirewallConfiguration);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous project-scoped PUT. It has the same three required arguments as the PATCH
        /// and reads the response as DfwFirewallConfiguration.
        /// </summary>
        public ApiResponse<DfwFirewallConfiguration> OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfigurationWithHttpInfo(string orgId, string projectId, DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration");
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both keys must match {org-id} and {project-id} in the Put route.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId, null)); // path parameter
            localVarRequestOptions.Data = dfwFirewallConfiguration;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Same route as the project-scoped PATCH. Only the verb and the response type differ.
            var localVarResponse = this.Client.Put<DfwFirewallConfiguration>("/orgs/{org-id}/projects/{project-id}/infra/settings/firewall/security", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPutDfwFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Blocking form of the cluster PATCH. The response is dropped.
        /// </summary>
        public void PatchComputeClusterIdfwConfiguration(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration)
        {
            PatchComputeClusterIdfwConfigurationWithHttpInfo(clusterId, computeClusterIdfwConfiguration);
        }

        /// <summary>
        /// Synchronous PATCH of one cluster's Idfw settings. clusterId is checked before the body.
        /// </summary>
        public ApiResponse<object> PatchComputeClusterIdfwConfigurationWithHttpInfo(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->PatchComputeClusterIdfwConfiguration");
            // verify the required parameter 'computeClusterIdfwConfiguration' is set
            if (computeClusterIdfwConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'computeClusterIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PatchComputeClusterIdfwConfiguration");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {cluster-id} in the Patch route below.
            localVarRequestOptions.PathParameters.Add("cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterId, null)); // path parameter
            localVarRequestOptions.Data = computeClusterIdfwConfiguration;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The response is untyped. PutComputeClusterIdfwConfiguration returns the
            // configuration.
            var localVarResponse = this.Client.Patch<Object>("/infra/settings/firewall/idfw/cluster/{cluster-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchComputeClusterIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Blocking form of the unscoped Dfw PATCH. The response is dropped.
        /// </summary>
        public void PatchDfwFirewallConfiguration(DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            PatchDfwFirewallConfigurationWithHttpInfo(dfwFirewallConfiguration);
        }

        /// <summary>
        /// Synchronous PATCH of the Dfw firewall configuration. Only the body is required.
        /// </summary>
        public ApiResponse<object> PatchDfwFirewallConfigurationWithHttpInfo(DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->PatchDfwFirewallConfiguration");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = dfwFirewallConfiguration;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Same route as the GET and PUT of the Dfw firewall configuration.
            var localVarResponse = this.Client.Patch<Object>("/infra/settings/firewall/security", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchDfwFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Blocking form of the exclude list PATCH. The response is dropped.
        /// </summary>
        public void PatchExcludeList(PolicyExcludeList policyExcludeList)
        {
            PatchExcludeListWithHttpInfo(policyExcludeList);
        }

        /// <summary>
        /// Synchronous PATCH of the exclude list without the /global suffix.
        /// </summary>
        public ApiResponse<object> PatchExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList)
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->PatchExcludeList");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = policyExcludeList;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // PatchPmaasExcludeList uses this route with /global appended.
            var localVarResponse = this.Client.Patch<Object>("/infra/settings/firewall/security/exclude-list", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Blocking form of the /global exclude list PATCH.
        /// </summary>
        public void PatchPmaasExcludeList(PolicyExcludeList policyExcludeList)
        {
            PatchPmaasExcludeListWithHttpInfo(policyExcludeList);
        }

        /// <summary>
        /// Synchronous PATCH to .../exclude-list/global. Apart from the route and the operation
        /// name, it is identical to PatchExcludeListWithHttpInfo.
        /// </summary>
        public ApiResponse<object> PatchPmaasExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList)
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->PatchPmaasExcludeList");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = policyExcludeList;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The /global suffix is the only difference from the PatchExcludeList route.
            var localVarResponse = this.Client.Patch<Object>("/infra/settings/firewall/security/exclude-list/global", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchPmaasExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Blocking form of the standalone host PATCH. The response is dropped.
        /// </summary>
        public void PatchStandaloneHostIdfwConfiguration(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration)
        {
            PatchStandaloneHostIdfwConfigurationWithHttpInfo(standaloneHostIdfwConfiguration);
        }

        /// <summary>
        /// Synchronous PATCH of the standalone host switch setting. It has a fixed route, and the
        /// body is required.
        /// </summary>
        public ApiResponse<object> PatchStandaloneHostIdfwConfigurationWithHttpInfo(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration)
        {
            // verify the required parameter 'standaloneHostIdfwConfiguration' is set
            if (standaloneHostIdfwConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'standaloneHostIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PatchStandaloneHostIdfwConfiguration");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = standaloneHostIdfwConfiguration;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // No placeholders here. The same route is used by PutStandaloneHostIdfwConfiguration.
            var localVarResponse = this.Client.Patch<Object>("/infra/settings/firewall/idfw/standalone-host-switch-setting", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PatchStandaloneHostIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the typed body of the synchronous cluster PUT.
        /// </summary>
        public ComputeClusterIdfwConfiguration PutComputeClusterIdfwConfiguration(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration)
        {
            var localVarResponse = PutComputeClusterIdfwConfigurationWithHttpInfo(clusterId, computeClusterIdfwConfiguration);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous PUT of one cluster's Idfw settings. clusterId is checked first, then the
        /// body.
        /// </summary>
        public ApiResponse<ComputeClusterIdfwConfiguration> PutComputeClusterIdfwConfigurationWithHttpInfo(string clusterId, ComputeClusterIdfwConfiguration computeClusterIdfwConfiguration)
        {
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyFirewallConfigurationApi->PutComputeClusterIdfwConfiguration");
            // verify the required parameter 'computeClusterIdfwConfiguration' is set
            if (computeClusterIdfwConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'computeClusterIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PutComputeClusterIdfwConfiguration");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Must match {cluster-id} in the Put route below.
            localVarRequestOptions.PathParameters.Add("cluster-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(clusterId, null)); // path parameter
            localVarRequestOptions.Data = computeClusterIdfwConfiguration;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Same route as the cluster GET, PATCH and DELETE. This call reads back
            // ComputeClusterIdfwConfiguration.
            var localVarResponse = this.Client.Put<ComputeClusterIdfwConfiguration>("/infra/settings/firewall/idfw/cluster/{cluster-id}", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PutComputeClusterIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the typed body of the synchronous Dfw PUT.
        /// </summary>
        public DfwFirewallConfiguration PutDfwFirewallConfiguration(DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            var localVarResponse = PutDfwFirewallConfigurationWithHttpInfo(dfwFirewallConfiguration);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous PUT of the Dfw firewall configuration with no org or project scope. Only the
        /// body is required.
        /// </summary>
        public ApiResponse<DfwFirewallConfiguration> PutDfwFirewallConfigurationWithHttpInfo(DfwFirewallConfiguration dfwFirewallConfiguration)
        {
            // verify the required parameter 'dfwFirewallConfiguration' is set
            if (dfwFirewallConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'dfwFirewallConfiguration' when calling PolicyFirewallConfigurationApi->PutDfwFirewallConfiguration");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = dfwFirewallConfiguration;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // Same route as the GET and PATCH. Unlike the PATCH, the response is typed.
            var localVarResponse = this.Client.Put<DfwFirewallConfiguration>("/infra/settings/firewall/security", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PutDfwFirewallConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the typed body of the synchronous exclude list PUT.
        /// </summary>
        public PolicyExcludeList PutExcludeList(PolicyExcludeList policyExcludeList)
        {
            var localVarResponse = PutExcludeListWithHttpInfo(policyExcludeList);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous PUT of the exclude list without /global. A null body throws before any
        /// header is built.
        /// </summary>
        public ApiResponse<PolicyExcludeList> PutExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList)
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->PutExcludeList");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = policyExcludeList;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // PutPmaasExcludeList sends the same body type to the /global route.
            var localVarResponse = this.Client.Put<PolicyExcludeList>("/infra/settings/firewall/security/exclude-list", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PutExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the typed body of the synchronous /global exclude list PUT.
        /// </summary>
        public PolicyExcludeList PutPmaasExcludeList(PolicyExcludeList policyExcludeList)
        {
            var localVarResponse = PutPmaasExcludeListWithHttpInfo(policyExcludeList);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous PUT to .../exclude-list/global. It differs from PutExcludeListWithHttpInfo
        /// only in the route and the operation name.
        /// </summary>
        public ApiResponse<PolicyExcludeList> PutPmaasExcludeListWithHttpInfo(PolicyExcludeList policyExcludeList)
        {
            // verify the required parameter 'policyExcludeList' is set
            if (policyExcludeList == null)
                throw new ApiException(400, "Missing required parameter 'policyExcludeList' when calling PolicyFirewallConfigurationApi->PutPmaasExcludeList");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = policyExcludeList;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // The /global suffix separates this call from PutExcludeList.
            var localVarResponse = this.Client.Put<PolicyExcludeList>("/infra/settings/firewall/security/exclude-list/global", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PutPmaasExcludeList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the typed body of the synchronous standalone host PUT.
        /// </summary>
        public StandaloneHostIdfwConfiguration PutStandaloneHostIdfwConfiguration(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration)
        {
            var localVarResponse = PutStandaloneHostIdfwConfigurationWithHttpInfo(standaloneHostIdfwConfiguration);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronous PUT of the standalone host switch setting. It has a fixed route, the body is
        /// required, and the response is read as StandaloneHostIdfwConfiguration.
        /// </summary>
        public ApiResponse<StandaloneHostIdfwConfiguration> PutStandaloneHostIdfwConfigurationWithHttpInfo(StandaloneHostIdfwConfiguration standaloneHostIdfwConfiguration)
        {
            // verify the required parameter 'standaloneHostIdfwConfiguration' is set
            if (standaloneHostIdfwConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'standaloneHostIdfwConfiguration' when calling PolicyFirewallConfigurationApi->PutStandaloneHostIdfwConfiguration");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = standaloneHostIdfwConfiguration;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // This call blocks the calling thread and takes no cancellation token.
            var localVarResponse = this.Client.Put<StandaloneHostIdfwConfiguration>("/infra/settings/firewall/idfw/standalone-host-switch-setting", localVarRequestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("PutStandaloneHostIdfwConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
