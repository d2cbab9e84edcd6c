using System.Net;
using System.Net.Sockets;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Collections.Concurrent;
using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDnsForwarderApi : IDisposable, IPolicyDnsForwarderApi, IPolicyDnsForwarderApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyDnsForwarderApiAsync
    {
        /// <summary>
        /// Get name server records for given address from Tier-0 DNS forwarder
        /// </summary>
        /// <param name="tier0Id">Tier-0 Id</param>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath">Fully-qualified path of an enforcement point to which the API is applicable when overall enforcement point list is wide. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregatePolicyDnsAnswer</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregatePolicyDnsAnswer>> LookupAddressViaTier0DNSForwarderWithHttpInfoAsync(string tier0Id, string address = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->LookupAddressViaTier0DNSForwarder");

            // Only a null id is rejected above, and that happens locally with a 400 ApiException
            // before any request is built. An empty string passes the check. A new RequestOptions
            // for each call keeps headers and parameters from carrying over between calls on the
            // same client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content type is listed because this GET sends no body. If nothing is selected
            // from the empty list, the null check below keeps the Content-Type header off.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The reply is only ever read as AggregatePolicyDnsAnswer, so JSON is the only type
            // asked for.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "tier-0-id" must match the "{tier-0-id}" placeholder in the path template
            // below. If the two differ, the id is not substituted into the path.
            localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
            // Optional values are added only when non-null. An omitted argument leaves the
            // parameter out of the query string instead of sending an empty value, and the server
            // then applies its own behaviour.
            if (address != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "address", address)); // query parameter
            // The query key is "enforcement_point_path", with underscores, even though the path
            // keys use hyphens.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value comes from GetApiKeyWithPrefix, so any prefix configured for
                // "ApiKeyAuth" becomes part of the header value. A null or empty result sends no
                // key header at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are the username, a colon, then the password, Base64-encoded;
                // for example "user" and "pw" become "user:pw", sent as "Basic dXNlcjpwdw==". A
                // server splits the pair at the first colon, so a username that holds a colon is
                // read with the wrong split. This block runs only when both the username and the
                // password are non-empty, so a username with an empty password sends no basic
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This check does not depend on the basic one above, so the credentials that reach
                // the server depend entirely on what Configuration holds. A null or empty access
                // token adds nothing here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregatePolicyDnsAnswer> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.AggregatePolicyDnsAnswer>("/infra/tier-0s/{tier-0-id}/dns-forwarder/nslookup", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, nothing in this method looks at the status code,
            // and the response is returned exactly as received. Error handling by status is left
            // entirely to the factory.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the same string in the sync and
                // async forms, so one factory rule covers both.
                Exception localVarException = ExceptionFactory("LookupAddressViaTier0DNSForwarder", localVarResponse);
                // A factory that returns null for a response lets that response through unchanged
                // to the caller.
                if (localVarException != null)
                    throw localVarException;
            }

            // The full ApiResponse goes back to the caller, so status and headers are readable
            // along with Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get name server records for given address from Tier-1 DNS forwarder
        /// </summary>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath">Fully-qualified path of an enforcement point to which the API is applicable when overall enforcement point list is wide. (optional)</param>
        /// <returns>AggregatePolicyDnsAnswer</returns>
        public LorvaRio.Nsx.Policy.Model.AggregatePolicyDnsAnswer LookupAddressViaTier1DNSForwarder(string tier1Id, string address = default(string), string enforcementPointPath = default(string))
        {
            // This form keeps only Data from the response. Any exception raised in the
            // WithHttpInfo call, including one from ExceptionFactory, reaches the caller
            // unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregatePolicyDnsAnswer> localVarResponse = LookupAddressViaTier1DNSForwarderWithHttpInfo(tier1Id, address, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get name server records for given address from Tier-1 DNS forwarder
        /// </summary>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath">Fully-qualified path of an enforcement point to which the API is applicable when overall enforcement point list is wide. (optional)</param>
        /// <returns>ApiResponse of AggregatePolicyDnsAnswer</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregatePolicyDnsAnswer> LookupAddressViaTier1DNSForwarderWithHttpInfo(string tier1Id, string address = default(string), string enforcementPointPath = default(string))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->LookupAddressViaTier1DNSForwarder");

            // Builds the request the same way as the Tier-0 lookup. Only the path key and the
            // template differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "tier-1-id" must match "{tier-1-id}" in the template. A Tier-0 key would leave the
            // placeholder unfilled.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // As in the Tier-0 lookup, a null address is left out of the query, and only the
            // server decides what an address-less lookup returns.
            if (address != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "address", address)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregatePolicyDnsAnswer> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.AggregatePolicyDnsAnswer>("/infra/tier-1s/{tier-1-id}/dns-forwarder/nslookup", localVarRequestOptions, this.Configuration);

            // The sync form sends through this.Client while the async forms use
            // AsynchronousClient. Both report to the factory under the same operation name.
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("LookupAddressViaTier1DNSForwarder", localVarResponse);
                if (localVarException != null)
                    throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get name server records for given address from Tier-1 DNS forwarder
        /// </summary>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath">Fully-qualified path of an enforcement point to which the API is applicable when overall enforcement point list is wide. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregatePolicyDnsAnswer</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregatePolicyDnsAnswer> LookupAddressViaTier1DNSForwarderAsync(string tier1Id, string address = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context. A caller
            // that blocks on this task from a context-bound thread therefore does not wait on its
            // own captured context. The cancellation token is passed down so the request itself
            // can be cancelled.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregatePolicyDnsAnswer> localVarResponse = await LookupAddressViaTier1DNSForwarderWithHttpInfoAsync(tier1Id, address, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get name server records for given address from Tier-1 DNS forwarder
        /// </summary>
        /// <param name="tier1Id">Tier-1 Id</param>
        /// <param name="address"> (optional)</param>
        /// <param name="enforcementPointPath">Fully-qualified path of an enforcement point to which the API is applicable when overall enforcement point list is wide. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AggregatePolicyDnsAnswer)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AggregatePolicyDnsAnswer>> LookupAddressViaTier1DNSForwarderWithHttpInfoAsync(string tier1Id, string address = default(string), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->LookupAddressViaTier1DNSForwarder");

            // Mirrors the sync Tier-1 request step for step. A change to one belongs in the other
            // so that both forms send the same request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            if (address != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "address", address)); // query parameter
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath)); // query parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregatePolicyDnsAnswer> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.AggregatePolicyDnsAnswer>("/infra/tier-1s/{tier-1-id}/dns-forwarder/nslookup", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory name matches the sync form, so a factory keyed on names treats sync and
            // async failures alike.
            if (ExceptionFactory != null)
            {
                Exception localVarException = ExceptionFactory("LookupAddressViaTier1DNSForwarder", localVarResponse);
                if (localVarException != null)
                    throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete PolicyDnsForwarder 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1(string orgId, string projectId, string tier1Id)
        {
            // Void wrapper: the response is discarded. The only failure signal the caller gets is
            // an exception from the WithHttpInfo call or from its ExceptionFactory.
            OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1WithHttpInfo(orgId, projectId, tier1Id);
        }

        /// <summary>
        /// Delete PolicyDnsForwarder 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1WithHttpInfo(string orgId, string projectId, string tier1Id)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1");

            // All three ids are required. Each null check throws before anything is built, so no
            // request is sent with an unfilled path segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is still accepted even though no model is expected back. The response is typed
            // as Object.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys "org-id", "project-id" and "tier-1-id" fill the matching placeholders of
            // the delete path. Renaming a key without changing the template leaves that segment
            // unfilled.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name matches the one used by the async delete, so one factory rule handles
                // both.
                Exception localVarException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1", localVarResponse);
                if (localVarException != null)
                    throw localVarException;
            }

            // A delete carries no model in Data. The status and headers are what the caller can
            // act on.
            return localVarResponse;
        }

        /// <summary>
        /// Delete PolicyDnsForwarder 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1Async(string orgId, string projectId, string tier1Id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the HttpInfo form and drops its response, so success is known only by the
            // absence of an exception. The token is passed through to the request.
            await OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1WithHttpInfoAsync(orgId, projectId, tier1Id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete PolicyDnsForwarder 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="tier1Id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1WithHttpInfoAsync(string orgId, string projectId, string tier1Id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1");
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1");

            // Same null checks and request setup as the sync delete. The two are kept in step so
            // that both forms hit the same path with the same headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path keys must match "{org-id}", "{project-id}" and "{tier-1-id}" in the
            // template below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier-1-id}/dns-forwarder", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name is shared with the sync form.
                Exception localVarException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderOnTier1", localVarResponse);
                if (localVarException != null)
                    throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete PolicyDnsForwarderZone 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dnsForwarderZoneId"></param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone(string orgId, string projectId, string dnsForwarderZoneId)
        {
            // Void wrapper for the zone delete: the response is discarded, and failure shows only
            // as an exception.
            OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZoneWithHttpInfo(orgId, projectId, dnsForwarderZoneId);
        }

        /// <summary>
        /// Delete PolicyDnsForwarderZone 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dnsForwarderZoneId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZoneWithHttpInfo(string orgId, string projectId, string dnsForwarderZoneId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone");
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone");

            // The org, project and zone ids are all required, and a null in any of them throws
            // locally with 400 before the request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // "dns-forwarder-zone-id" fills the last segment of the path. This deletes one zone by
            // id under the project, not the project's Tier-1 forwarder.
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name given to the factory differs from the forwarder delete, so the factory
                // can treat zone deletes separately.
                Exception localVarException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone", localVarResponse);
                if (localVarException != null)
                    throw localVarException;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete PolicyDnsForwarderZone 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZoneAsync(string orgId, string projectId, string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is dropped here as well. The token reaches the underlying DeleteAsync
            // call.
            await OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZoneWithHttpInfoAsync(orgId, projectId, dnsForwarderZoneId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete PolicyDnsForwarderZone 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="dnsForwarderZoneId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZoneWithHttpInfoAsync(string orgId, string projectId, string dnsForwarderZoneId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone");
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These keys must match the placeholders of the zone delete path below.
            localVarRequestOptions.PathParameters.Add("org-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(orgId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dnsForwarderZoneId)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // http bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/dns-forwarder-zones/{dns-forwarder-zone-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name matches the sync zone delete.
                Exception localVarException = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeletePolicyDnsForwarderZone", localVarResponse);
                if (localVarException != null)
                    throw localVarException;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Paginated list of all Policy DNS Forwarder Zones for infra. Currently, Infra supports only a single DNS Forwarder Zone with default id &#x60;dns-forwarder-zone-1&#x60;. 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyDnsForwarderZoneListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZone(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Only Data is returned, so status and headers are lost. To read further pages, pass
            // the cursor carried by this result page back in as the cursor argument.
            return OrgsOrgIdProjectsProjectIdInfraListPolicyDnsForwarderZoneWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }
    }
}
