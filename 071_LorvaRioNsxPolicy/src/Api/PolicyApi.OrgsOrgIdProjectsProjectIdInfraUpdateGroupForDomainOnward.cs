using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyApi : IPolicyApi
    {
        /// <summary>
        /// Create/Update Group
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="group"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LorvaRio.Nsx.Policy.Model.Group)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.Group>> OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomainWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, LorvaRio.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain");
            // verify the required parameter 'group' is set

            if (group == null)
                throw new ApiException(400, "Missing required parameter 'group' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain");

            // The null checks above run before any request is built, so a missing argument fails
            // with a 400 ApiException and nothing is sent. Empty strings pass these checks and go
            // into the path as they are.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // Only JSON is offered. If no content type is chosen, the Content-Type header is left
            // out rather than sent empty.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a placeholder in the request path ("{org-id}" and so on), or
            // that placeholder is not filled in.
            localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The group object becomes the PUT body. The same object is also required to be
            // non-null above.
            localVarRequestOptions.Data = group;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read again here with its prefix, so the header carries whatever
                // GetApiKeyWithPrefix returns; a null or empty key sends no ApiKeyAuth header at
                // all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " plus the Base64 of "username:password"; for example "u"
                // and "p" give "Basic dTpw". It is added only when both the username and the
                // password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SecurityHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry when basic credentials are also set.
                // The basic value is added first and the bearer value last, so how the two combine
                // depends on how HeaderParameters stores repeated names.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.Group>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null ExceptionFactory means no status check happens here, and the response is
            // returned as received, whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response. A null return means
                // the response is accepted; a non-null exception is thrown in place of returning.
                Exception _exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned, with status, headers and the deserialized Group in
            // Data.
            return localVarResponse;
        }

        /// <summary>
        ///       Create or update a Service Entry. Service entry is the  configuration of a service. For example, for Layer 4 services  the configuration is specified using ports and protocol The value of path parameter service-entry-id  must be a intent-type Service Entry identifier.   (+) Required privileges: * Policy.Infra.Services.Entry.CreateorUpdate 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">projectId</param>
        /// <param name="serviceId">registry-id</param>
        /// <param name="serviceEntryId">service-entry-id</param>
        /// <param name="serviceEntry">serviceEntry</param>
        /// <returns>ServiceEntry</returns>
        public LorvaRio.Nsx.Policy.Model.ServiceEntry OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry(string orgId, string projectId, string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry)
        {
            // This drops the status and headers and returns only Data. Any ApiException from the
            // call below passes through unchanged.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceEntry> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntryWithHttpInfo(orgId, projectId, serviceId, serviceEntryId, serviceEntry);
            return localVarResponse.Data;
        }

        /// <summary>
        ///       Create or update a Service Entry. Service entry is the  configuration of a service. For example, for Layer 4 services  the configuration is specified using ports and protocol The value of path parameter service-entry-id  must be a intent-type Service Entry identifier.   (+) Required privileges: * Policy.Infra.Services.Entry.CreateorUpdate 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">projectId</param>
        /// <param name="serviceId">registry-id</param>
        /// <param name="serviceEntryId">service-entry-id</param>
        /// <param name="serviceEntry">serviceEntry</param>
        /// <returns>ApiResponse of ServiceEntry</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceEntry> OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntryWithHttpInfo(string orgId, string projectId, string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry");
            // verify the required parameter 'serviceEntry' is set

            if (serviceEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntry' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry");

            // The null checks above apply to every argument, including the body; empty identifiers
            // are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // If no content type is chosen, the Content-Type header is omitted.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the service-entry path below, or those
            // placeholders stay unfilled.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceEntryId)); // path parameter
            localVarRequestOptions.Data = serviceEntry;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty key (with its prefix) adds no ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This header is added only when both the username and the password are non-empty.
                // For example, "u" and "p" give "Basic dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SecurityHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If basic credentials are also set, this is a second Authorization entry, added
                // after the basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.ServiceEntry>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration);

            // With no factory set, an error status does not throw here; the caller gets the raw
            // response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status and headers are kept here; the plain overload returns only Data.
            return localVarResponse;
        }

        /// <summary>
        ///       Create or update a Service Entry. Service entry is the  configuration of a service. For example, for Layer 4 services  the configuration is specified using ports and protocol The value of path parameter service-entry-id  must be a intent-type Service Entry identifier.   (+) Required privileges: * Policy.Infra.Services.Entry.CreateorUpdate 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">projectId</param>
        /// <param name="serviceId">registry-id</param>
        /// <param name="serviceEntryId">service-entry-id</param>
        /// <param name="serviceEntry">serviceEntry</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ServiceEntry</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.ServiceEntry> OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntryAsync(string orgId, string projectId, string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the captured synchronization context, so a
            // caller that blocks on this task does not deadlock on a single-threaded context.
            ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceEntry> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntryWithHttpInfoAsync(orgId, projectId, serviceId, serviceEntryId, serviceEntry, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        ///       Create or update a Service Entry. Service entry is the  configuration of a service. For example, for Layer 4 services  the configuration is specified using ports and protocol The value of path parameter service-entry-id  must be a intent-type Service Entry identifier.   (+) Required privileges: * Policy.Infra.Services.Entry.CreateorUpdate 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization identifier.</param>
        /// <param name="projectId">projectId</param>
        /// <param name="serviceId">registry-id</param>
        /// <param name="serviceEntryId">service-entry-id</param>
        /// <param name="serviceEntry">serviceEntry</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ServiceEntry)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ServiceEntry>> OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntryWithHttpInfoAsync(string orgId, string projectId, string serviceId, string serviceEntryId, LorvaRio.Nsx.Policy.Model.ServiceEntry serviceEntry, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry");
            // verify the required parameter 'serviceEntry' is set

            if (serviceEntry == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceEntry' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry");

            // Same argument rules as the synchronous form: a null argument throws a 400
            // ApiException before anything is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // If no content type is chosen, the Content-Type header is omitted.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the path passed to PutAsync.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-entry-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceEntryId)); // path parameter
            localVarRequestOptions.Data = serviceEntry;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // A null or empty key with its prefix adds no ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This header is added only with a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SecurityHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after any basic Authorization entry, so both can be present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.ServiceEntry>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries/{service-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only PutAsync; once the response is back, this check
            // still runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <returns>Service</returns>
        public LorvaRio.Nsx.Policy.Model.Service OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant(string orgId, string projectId, string serviceId, LorvaRio.Nsx.Policy.Model.Service service)
        {
            // Only Data is returned; any exception from the call below passes through.
            ApiResponse<LorvaRio.Nsx.Policy.Model.Service> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenantWithHttpInfo(orgId, projectId, serviceId, service);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <returns>ApiResponse of Service</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Service> OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenantWithHttpInfo(string orgId, string projectId, string serviceId, LorvaRio.Nsx.Policy.Model.Service service)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant");
            // verify the required parameter 'service' is set

            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant");

            // A null argument throws a 400 ApiException here, before any request; empty strings
            // are accepted.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // If no content type is chosen, the Content-Type header is omitted.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match "{org-id}", "{project-id}" and "{service-id}" in the PUT path.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.Data = service;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // No ApiKeyAuth header is sent when the prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This header is sent only when both the username and the password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SecurityHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If basic credentials are also set, this adds a second Authorization entry after
                // the basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.Service>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status and headers are kept; the plain overload returns only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Service</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Service> OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenantAsync(string orgId, string projectId, string serviceId, LorvaRio.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking callers
            // do not deadlock.
            ApiResponse<LorvaRio.Nsx.Policy.Model.Service> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenantWithHttpInfoAsync(orgId, projectId, serviceId, service, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update Service
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Service)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Service>> OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenantWithHttpInfoAsync(string orgId, string projectId, string serviceId, LorvaRio.Nsx.Policy.Model.Service service, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant");
            // verify the required parameter 'service' is set

            if (service == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'service' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant");

            // A null argument throws a 400 ApiException before anything is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // If no content type is chosen, the Content-Type header is omitted.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must match the placeholders in the path passed to PutAsync.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(serviceId)); // path parameter
            localVarRequestOptions.Data = service;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // No ApiKeyAuth header is sent when the prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This header is sent only with a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SecurityHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is added after any basic Authorization entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.Service>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null return from the factory means the response is accepted as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with Data holding the Service.
            return localVarResponse;
        }

        /// <summary>
        /// set the constraint global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintGlobalConfig"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig)
        {
            // The response is discarded, so only an exception signals failure to the caller.
            OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfigWithHttpInfo(orgId, projectId, constraintGlobalConfig);
        }

        /// <summary>
        /// set the constraint global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintGlobalConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfigWithHttpInfo(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig");
            // verify the required parameter 'constraintGlobalConfig' is set

            if (constraintGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'constraintGlobalConfig' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig");

            // A null argument throws a 400 ApiException before anything is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // If no content type is chosen, the Content-Type header is omitted.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the org and project are in this path; the config is a single object per
            // project, with no id of its own.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // This object is sent as a PATCH body, not a PUT like the other operations.
            localVarRequestOptions.Data = constraintGlobalConfig;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // No ApiKeyAuth header is sent when the prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This header is sent only with a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (SecurityHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If basic credentials are also set, this adds a second Authorization entry after
                // the basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request


            var localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/constraint-global-config", localVarRequestOptions, this.Configuration);

            // Without a factory, even an error status returns normally, and the void wrappers then
            // show no failure at all.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is typed as object because the operation defines no result model.
            return localVarResponse;
        }

        /// <summary>
        /// set the constraint global config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="constraintGlobalConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfigAsync(string orgId, string projectId, LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig constraintGlobalConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited and discarded, so only an exception reports failure;
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            await OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfigWithHttpInfoAsync(orgId, projectId, constraintGlobalConfig, cancellationToken).ConfigureAwait(false);
        }
    }
}
