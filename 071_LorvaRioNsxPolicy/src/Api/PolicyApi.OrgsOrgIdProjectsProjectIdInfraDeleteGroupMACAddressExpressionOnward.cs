using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyApi : IPolicyApi
    {
        /// <summary>
        /// Delete Group MAC Address Expression
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpressionWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression");

            // The checks above reject only null, with an ApiException carrying 400, before any
            // request is built or sent. An empty string passes them and is handed on to the path
            // unchanged by these checks.
            RequestOptions requestOptions = new RequestOptions();

            // This DELETE sends no body, so no content type is listed. If selection yields null
            // for the empty list, the check below leaves the Content-Type header off.
            string[] _contentTypes = new string[] {
            };

            // Only JSON is offered as an acceptable reply format for this operation.
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Each key must match a placeholder in the path template exactly, hyphen included:
            // "org-id" fills "{org-id}". With orgId "o1", projectId "p1", domainId "d1", groupId
            // "g1" and expressionId "e1", the template gives
            // "/orgs/o1/projects/p1/infra/domains/d1/groups/g1/mac-address-expressions/e1".
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId));
            // "expression-id" is the last segment of the path. Renaming this key without renaming
            // the placeholder leaves "{expression-id}" unfilled.
            requestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both a non-empty username and a non-empty
                // password are configured; either one alone adds nothing. The two are joined with
                // a colon before encoding, so user "admin" with password "pw" is encoded from
                // "admin:pw". Under the Basic scheme the first colon separates the two, so the
                // username must not contain one.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the literal scheme name "ApiKeyAuth". Its value is whatever
                // GetApiKeyWithPrefix returns, prefix included. An empty or null result adds no
                // header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This step runs after the Basic step and writes to the same "Authorization" key.
                // When username, password and access token are all configured, that key is added
                // to twice, Basic first and Bearer second.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var response = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // With no ExceptionFactory set, the response is returned without any further check in
            // this method.
            if (ExceptionFactory != null)
            {
                // The operation name is what lets the factory tell this call apart from the other
                // operations that share it.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression", response);
                // A null result from the factory means the response is accepted and handed back.
                // Any other result is thrown as it is, not wrapped.
                if (exception != null) throw exception;
            }

            // The caller gets the whole ApiResponse, so status and headers stay available even
            // though the body type is only Object.
            return response;
        }



        /// <summary>
        /// Delete Group Path Expression Deletes a group path expression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression(string orgId, string projectId, string domainId, string groupId, string expressionId)
        {
            // The ApiResponse is discarded. Failures still reach the caller, but only as
            // exceptions thrown inside the WithHttpInfo call.
            OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpressionWithHttpInfo(orgId, projectId, domainId, groupId, expressionId);
        }
        /// <summary>
        /// Delete Group Path Expression Deletes a group path expression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpressionWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression");

            // A fresh RequestOptions is made for every call, so headers and path values from one
            // request never carry into another.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Same five keys as the MAC-address case. Only the template differs, with
            // "path-expressions" in place of "mac-address-expressions", so identical ids address a
            // different kind of expression.
            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId));
            requestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The three authentication steps are independent, not alternatives. Each one whose
                // settings are present adds its header. When none are present, the request is
                // built with no credentials at all.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When an access token is set, a Bearer value goes under "Authorization" whether
                // or not the Basic step above already added one.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete Group Path Expression Deletes a group path expression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpressionAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets this await resume without the caller's synchronization
            // context. A caller that blocks on the task from such a context then does not wait on
            // a context it is itself holding.
            await OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpressionWithHttpInfoAsync(orgId, projectId, domainId, groupId, expressionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Group Path Expression Deletes a group path expression.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="expressionId"></param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpressionWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression");
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId));
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId));
            requestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // The cancellation token reaches only the HTTP call. The parameter checks and header
            // setup before it always run to completion.
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same operation name is used by the synchronous variant, so a factory treats
                // both variants of this operation alike.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete ServiceEntry Deletes ServiceEntry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry(string orgId, string projectId, string serviceId, string serviceEntryId)
        {
            // The ApiResponse is discarded; errors surface only as exceptions from the
            // WithHttpInfo call.
            OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntryWithHttpInfo(orgId, projectId, serviceId, serviceEntryId);
        }

        /// <summary>
        /// Delete ServiceEntry Deletes ServiceEntry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntryWithHttpInfo(string orgId, string projectId, string serviceId, string serviceEntryId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry");

            // Options are built per call; nothing here is shared between the synchronous and
            // asynchronous variants.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            // Both "service-id" and "service-entry-id" must be filled for this template. The
            // service id names the parent and the entry id names the child within it.
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId));
            requestOptions.PathParameters.Add("service-entry-id", ClientUtils.ParameterToString(serviceEntryId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries/{service-entry-id}", requestOptions, this.Configuration);

            // Same factory contract as the other operations: null from the factory returns the
            // response, anything else is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete ServiceEntry Deletes ServiceEntry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntryAsync(string orgId, string projectId, string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is passed through unchanged; the response is awaited and then dropped.
            await OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntryWithHttpInfoAsync(orgId, projectId, serviceId, serviceEntryId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete ServiceEntry Deletes ServiceEntry.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="serviceEntryId"></param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntryWithHttpInfoAsync(string orgId, string projectId, string serviceId, string serviceEntryId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry");
            // verify the required parameter 'serviceEntryId' is set
            if (serviceEntryId == null)
                throw new ApiException(400, "Missing required parameter 'serviceEntryId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId));
            requestOptions.PathParameters.Add("service-entry-id", ClientUtils.ParameterToString(serviceEntryId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // With orgId "o1", projectId "p1", serviceId "s1" and serviceEntryId "e1", the
            // template gives "/orgs/o1/projects/p1/infra/services/s1/service-entries/e1".
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}/service-entries/{service-entry-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete Service Deletes service object at the tenant level.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant(string orgId, string projectId, string serviceId)
        {
            // The ApiResponse is discarded; errors surface only as exceptions from the
            // WithHttpInfo call.
            OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenantWithHttpInfo(orgId, projectId, serviceId);
        }

        /// <summary>
        /// Delete Service Deletes service object at the tenant level.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenantWithHttpInfo(string orgId, string projectId, string serviceId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            // Only three placeholders exist in this template, so no entry id is taken or sent.
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}", requestOptions, this.Configuration);

            // A null result from the factory returns the response; any other result is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete Service Deletes service object at the tenant level.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenantAsync(string orgId, string projectId, string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is passed through unchanged; the response is awaited and then dropped.
            await OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenantWithHttpInfoAsync(orgId, projectId, serviceId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Service Deletes service object at the tenant level.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenantWithHttpInfoAsync(string orgId, string projectId, string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant");
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant");

            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId));
            requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId));
            requestOptions.PathParameters.Add("service-id", ClientUtils.ParameterToString(serviceId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerTokenAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // With orgId "o1", projectId "p1" and serviceId "s1", the template gives
            // "/orgs/o1/projects/p1/infra/services/s1". It is the entry path without its last two
            // segments, so this addresses the service itself rather than one of its entries.
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/services/{service-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant", response);
                if (exception != null) throw exception;
            }

            return response;
        }



        /// <summary>
        /// List Group Member Types Lists all member types configured on the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <returns>GroupMemberTypeListResult</returns>
        public GroupMemberTypeListResult OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup(string orgId, string projectId, string domainId, string groupId)
        {
            // This blocks the calling thread until the synchronous request finishes.
            ApiResponse<GroupMemberTypeListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroupWithHttpInfo(orgId, projectId, domainId, groupId);
            // Only the deserialized body is returned. Status code and headers are dropped here, so
            // callers that need them use the WithHttpInfo method instead.
            return localVarResponse.Data;
        }
    }
}
