using System;
using System.Net;
using System.Reflection;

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
    public partial class PolicyDnsForwarderApi : IDisposable, IPolicyDnsForwarderApi, IPolicyDnsForwarderApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyDnsForwarderApiAsync
    {
        /// <summary>
        /// Update DnsForwarder for Tier-0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0&#39;s id</param>
        /// <param name="policyDnsForwarder"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder>> GlobalInfraUpdatePolicyDnsForwarderOnTier0WithHttpInfoAsync(string tier0Id, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier0");
            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier0");

            // The options are built fresh on every call, so headers and parameters never carry
            // over between requests. The null checks above run first, so a missing argument fails
            // with a 400 ApiException before any header is built or any request is sent. An empty
            // string id passes those checks and goes into the URL.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is listed, because the forwarder object is sent as a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only a JSON answer is asked for, matching the model type the response is read into.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection means no Content-Type header. The check keeps a null value out of
            // the header set.
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the "{tier-0-id}" placeholder in the path passed to PutAsync.
            // Rename both together.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            // The whole forwarder object goes as the body of the PUT.
            requestOptions.Data = policyDnsForwarder;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the key id "ApiKeyAuth" itself. A null or empty key adds no
                // header at all. The prefixed key is looked up twice, once for the test and once
                // for the value, so both lookups must give the same result.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined as "user:password" and then Base64-encoded. For
                // example, "admin" and "secret" give "admin:secret", which becomes "Basic
                // YWRtaW46c2VjcmV0". Both a non-empty username and a password of length above zero
                // are needed, or no basic header is added.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyDnsForwarderApi.ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The basic and bearer checks are independent and neither excludes the other. When
                // a username, password and access token are all set, both Authorization additions
                // run, basic first and bearer second.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder>("/global-infra/tier-0s/{tier-0-id}/dns-forwarder", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is the only status check in this method. When it is unset, or
            // returns null for this response, the response is returned whatever its status code.
            // Callers of the WithHttpInfo variants then have to read the status code themselves.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyDnsForwarderOnTier0", localVarResponse);
                if (exception != null) throw exception;
            }

            // Without an exception from the factory, this value may carry an error status as well
            // as a success.
            return localVarResponse;
        }

        /// <summary>
        /// Update DnsForwarder for Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1&#39;s id</param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns>PolicyDnsForwarder</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder GlobalInfraUpdatePolicyDnsForwarderOnTier1(string tier1Id, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder)
        {
            // This returns only the body. The status code and headers are dropped, so use the
            // WithHttpInfo variant when they matter. Argument checks and exceptions come from that
            // method unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = GlobalInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfo(tier1Id, policyDnsForwarder);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update DnsForwarder for Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1&#39;s id</param>
        /// <param name="policyDnsForwarder"></param>
        /// <returns>ApiResponse of PolicyDnsForwarder</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfo(string tier1Id, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier1");
            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier1");

            // This blocking body copies the async one below. The two differ only in Client.Put
            // against AsynchronousClient.PutAsync and the cancellation token, so paths, parameter
            // keys and authentication must be kept in step in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The Tier-1 update sends a JSON body, like the Tier-0 one.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key "tier-1-id" must match the placeholder in
            // "/global-infra/tier-1s/{tier-1-id}/dns-forwarder".
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            requestOptions.Data = policyDnsForwarder;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are rebuilt from the configuration on every call, so a
                // password change takes effect on the next request.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyDnsForwarderApi.ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder", requestOptions, this.Configuration);
            // The operation name passed to the factory is the plain method name, without the
            // WithHttpInfo or Async suffix. That lets one factory handle all variants alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyDnsForwarderOnTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update DnsForwarder for Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1&#39;s id</param>
        /// <param name="policyDnsForwarder"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarder</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder> GlobalInfraUpdatePolicyDnsForwarderOnTier1Async(string tier1Id, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's captured context, so a caller
            // that blocks on this task does not wait on a context the continuation needs.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = await GlobalInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfoAsync(tier1Id, policyDnsForwarder, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update DnsForwarder for Tier-1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1&#39;s id</param>
        /// <param name="policyDnsForwarder"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarder)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder>> GlobalInfraUpdatePolicyDnsForwarderOnTier1WithHttpInfoAsync(string tier1Id, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder policyDnsForwarder, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier1");
            // verify the required parameter 'policyDnsForwarder' is set
            if (policyDnsForwarder == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDnsForwarder' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderOnTier1");

            // The async copy performs the same null checks before anything is sent. A null
            // argument makes the returned task fail with the ApiException rather than throwing at
            // the call site.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{tier-1-id}" in the PutAsync path.
            requestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id));
            requestOptions.Data = policyDnsForwarder;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyDnsForwarderApi.ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarder>("/global-infra/tier-1s/{tier-1-id}/dns-forwarder", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation only reaches the HTTP call. Once the response is back, the factory
            // check and the return run regardless of the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyDnsForwarderOnTier1", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId">DnsForwarderZone&#39;s id</param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <returns>PolicyDnsForwarderZone</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone GlobalInfraUpdatePolicyDnsForwarderZone(string dnsForwarderZoneId, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // This returns only the body of the zone update. Use the WithHttpInfo variant to see
            // the status code and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone> localVarResponse = GlobalInfraUpdatePolicyDnsForwarderZoneWithHttpInfo(dnsForwarderZoneId, policyDnsForwarderZone);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId">DnsForwarderZone&#39;s id</param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <returns>ApiResponse of PolicyDnsForwarderZone</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone> GlobalInfraUpdatePolicyDnsForwarderZoneWithHttpInfo(string dnsForwarderZoneId, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone)
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderZone");
            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderZone");

            // The zone id and the zone object are both required and checked for null only. An
            // empty id is sent as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{dns-forwarder-zone-id}" in
            // "/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}".
            requestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dnsForwarderZoneId));
            // The zone object is sent whole as the PUT body.
            requestOptions.Data = policyDnsForwarderZone;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyDnsForwarderApi.ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone> localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone>("/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", requestOptions, this.Configuration);
            // Factory and status rules are the same as for the forwarder updates. The operation
            // name is "GlobalInfraUpdatePolicyDnsForwarderZone".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyDnsForwarderZone", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId">DnsForwarderZone&#39;s id</param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarderZone</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone> GlobalInfraUpdatePolicyDnsForwarderZoneAsync(string dnsForwarderZoneId, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This is the async body-only wrapper. It passes the token through and drops the
            // status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone> localVarResponse = await GlobalInfraUpdatePolicyDnsForwarderZoneWithHttpInfoAsync(dnsForwarderZoneId, policyDnsForwarderZone, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dnsForwarderZoneId">DnsForwarderZone&#39;s id</param>
        /// <param name="policyDnsForwarderZone"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZone)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone>> GlobalInfraUpdatePolicyDnsForwarderZoneWithHttpInfoAsync(string dnsForwarderZoneId, LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone policyDnsForwarderZone, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'dnsForwarderZoneId' is set
            if (dnsForwarderZoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dnsForwarderZoneId' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderZone");
            // verify the required parameter 'policyDnsForwarderZone' is set
            if (policyDnsForwarderZone == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyDnsForwarderZone' when calling PolicyDnsForwarderApi->GlobalInfraUpdatePolicyDnsForwarderZone");

            // This async copy must stay in step with the blocking zone update above.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same path key as the blocking zone update is used.
            requestOptions.PathParameters.Add("dns-forwarder-zone-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(dnsForwarderZoneId));
            requestOptions.Data = policyDnsForwarderZone;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyDnsForwarderApi.ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone> localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZone>("/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs after the awaited PUT completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUpdatePolicyDnsForwarderZone", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// _shared_resource: true super_user_only (true)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyDnsForwarderZoneListResult</returns>
        public LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult ListPolicyDnsForwarderZone(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The list wrapper returns one page only. Fetch further pages by calling again with
            // the cursor taken from this result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult> localVarResponse = ListPolicyDnsForwarderZoneWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// _shared_resource: true super_user_only (true)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyDnsForwarderZoneListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult> ListPolicyDnsForwarderZoneWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Every argument is optional, so there are no null checks. This reads from
            // "/infra/dns-forwarder-zones", while zone updates write under "/global-infra".
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the GET sends no body. No Content-Type is then selected
            // unless the selection returns a value anyway, and the null check below covers the
            // other case.
            String[] _contentTypes = new String[] {
            };
            // Only JSON is accepted, since the answer is read into the list result type.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only non-null arguments become query parameters. Omitted ones leave the server's own
            // defaults in force, which the parameter docs give as a page size of 1000 and no
            // objects marked for deletion. Leave the cursor null for the first page. An empty
            // string is not null and is still sent.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // The nullable bool lets "not sent" be told apart from an explicit false.
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // includedFields goes as one comma-separated value and is not split here.
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // pageSize is a nullable ulong, so a negative size cannot be expressed. The server may
            // still return fewer records than asked.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            // sortAscending and sortBy are added independently. Either one can be sent without the
            // other.
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyDnsForwarderApi.ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult>("/infra/dns-forwarder-zones", requestOptions, this.Configuration);
            // The operation name "ListPolicyDnsForwarderZone" is passed to the factory for both
            // the blocking and async list calls.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyDnsForwarderZone", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// _shared_resource: true super_user_only (true)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyDnsForwarderZoneListResult</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult> ListPolicyDnsForwarderZoneAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The token is passed through to the GET, and only the page body is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult> localVarResponse = await ListPolicyDnsForwarderZoneWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// _shared_resource: true super_user_only (true)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyDnsForwarderZoneListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult>> ListPolicyDnsForwarderZoneWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This async copy of the list call must keep the same query names and skip rules as
            // the blocking one.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same null-skip rules apply as in the blocking list. Each query key here must
            // match the blocking version exactly.
            if (cursor != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Sending no pageSize leaves the server default in force. A value of 0 is not null and
            // is still sent.
            if (pageSize != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyDnsForwarderApi.ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult> localVarResponse = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.PolicyDnsForwarderZoneListResult>("/infra/dns-forwarder-zones", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check runs after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyDnsForwarderZone", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lookup a FQDN against given Tier0&#39;s dns-forwarder&#39;s dns-servers.Response can be progressive if multiple enforcement-point are responding.Status for each enforcement-point can have following values.  (a) SUCCESS : Lookup successful, the response value for the address will be present in field answers.  (b) FAILED : Lookup failed. Incase of failure the response value will be present in field value.  (c) IN_PROGRESS : Enforcement point has not yet responded, the customer can do the query again after 1 second for progressive response.   Customer must stop making further request after (a) all enforcement-point respond back with SUCCESS or FAILED status, or (b) 30 second. 30 second is max time for a running query, after that to check if any more results are available, make a new lookup request (optional)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0&#39;s id</param>
        /// <param name="address">Address to query (optional)</param>
        /// <param name="enforcementPointPath">enforcement-point Policy Path for which lookup needs to run. Empty path will get executed on every enforcement point. (optional)</param>
        /// <returns>AggregatePolicyDnsAnswer</returns>
        public LorvaRio.Nsx.Policy.Model.AggregatePolicyDnsAnswer LookupAddressViaTier0DNSForwarder(string tier0Id, string address = null, string enforcementPointPath = null)
        {
            // Each call sends exactly one lookup request. Repeating while enforcement points
            // report IN_PROGRESS, and stopping at the limits in the summary, is left to the
            // caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregatePolicyDnsAnswer> localVarResponse = LookupAddressViaTier0DNSForwarderWithHttpInfo(tier0Id, address, enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lookup a FQDN against given Tier0&#39;s dns-forwarder&#39;s dns-servers.Response can be progressive if multiple enforcement-point are responding.Status for each enforcement-point can have following values.  (a) SUCCESS : Lookup successful, the response value for the address will be present in field answers.  (b) FAILED : Lookup failed. Incase of failure the response value will be present in field value.  (c) IN_PROGRESS : Enforcement point has not yet responded, the customer can do the query again after 1 second for progressive response.   Customer must stop making further request after (a) all enforcement-point respond back with SUCCESS or FAILED status, or (b) 30 second. 30 second is max time for a running query, after that to check if any more results are available, make a new lookup request (optional)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0&#39;s id</param>
        /// <param name="address">Address to query (optional)</param>
        /// <param name="enforcementPointPath">enforcement-point Policy Path for which lookup needs to run. Empty path will get executed on every enforcement point. (optional)</param>
        /// <returns>ApiResponse of AggregatePolicyDnsAnswer</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregatePolicyDnsAnswer> LookupAddressViaTier0DNSForwarderWithHttpInfo(string tier0Id, string address = null, string enforcementPointPath = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyDnsForwarderApi->LookupAddressViaTier0DNSForwarder");

            // Only tier0Id is required. The address and enforcement point path may both be null
            // and are then left out of the query.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because the lookup is a GET with no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match "{tier-0-id}" in
            // "/infra/tier-0s/{tier-0-id}/dns-forwarder/nslookup". This is an /infra path, unlike
            // the Tier-0 forwarder update under /global-infra.
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id));
            // A null address omits the parameter entirely. An empty string is still sent as a
            // present but empty value.
            if (address != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "address", address));
            // Null leaves the path out of the query. An empty string is sent, and per the
            // parameter docs an empty path runs the lookup on every enforcement point.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + PolicyDnsForwarderApi.ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregatePolicyDnsAnswer> localVarResponse = this.Client.Get<LorvaRio.Nsx.Policy.Model.AggregatePolicyDnsAnswer>("/infra/tier-0s/{tier-0-id}/dns-forwarder/nslookup", requestOptions, this.Configuration);
            // With no factory set, or a factory returning null, a failed lookup comes back as a
            // normal response. Per-point SUCCESS, FAILED or IN_PROGRESS states then sit inside the
            // answer body.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("LookupAddressViaTier0DNSForwarder", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lookup a FQDN against given Tier0&#39;s dns-forwarder&#39;s dns-servers.Response can be progressive if multiple enforcement-point are responding.Status for each enforcement-point can have following values.  (a) SUCCESS : Lookup successful, the response value for the address will be present in field answers.  (b) FAILED : Lookup failed. Incase of failure the response value will be present in field value.  (c) IN_PROGRESS : Enforcement point has not yet responded, the customer can do the query again after 1 second for progressive response.   Customer must stop making further request after (a) all enforcement-point respond back with SUCCESS or FAILED status, or (b) 30 second. 30 second is max time for a running query, after that to check if any more results are available, make a new lookup request (optional)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0&#39;s id</param>
        /// <param name="address">Address to query (optional)</param>
        /// <param name="enforcementPointPath">enforcement-point Policy Path for which lookup needs to run. Empty path will get executed on every enforcement point. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AggregatePolicyDnsAnswer</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.AggregatePolicyDnsAnswer> LookupAddressViaTier0DNSForwarderAsync(string tier0Id, string address = null, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The async lookup also sends a single request per call. Cancelling the token stops
            // only the pending request, not any polling loop the caller runs.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.AggregatePolicyDnsAnswer> localVarResponse = await LookupAddressViaTier0DNSForwarderWithHttpInfoAsync(tier0Id, address, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
