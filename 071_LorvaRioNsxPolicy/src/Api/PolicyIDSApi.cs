using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

#pragma warning disable CS0105
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Security;
using Newtonsoft.Json.Linq;
#pragma warning restore CS0105

namespace LorvaRio.Nsx.Policy.Api {
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public partial class PolicyIDSApi : IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIDSApiAsync
  {
      /// <summary>
      /// Create or patch IDS rule Create a IDS rule with the user-supplied IDS rule ID within a IDS policy. If an IDS rule with the user-supplied IDS Rule ID already exists, it will be updated with provided spec. For creating rule, user should provide revision as 0 whereas while updating a rule, revision should be set to the latest revision.
      ///  **Note:** 
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="domainId">ID of the domain</param>
      /// <param name="policyId">ID of the policy</param>
      /// <param name="ruleId">ID of the rule</param>
      /// <param name="idsRule">IDS Rule to be updated</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of ApiResponse (IdsRule)</returns>
      public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsRule>> CreateOrUpdateIdsRuleWithHttpInfoAsync(string domainId, string policyId, string ruleId, LorvaRio.Nsx.Policy.Model.IdsRule idsRule, System.Threading.CancellationToken cancellationToken = default)

      {
          // verify the required parameter 'domainId' is set
          if (domainId == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->CreateOrUpdateIdsRule");
          // verify the required parameter 'policyId' is set
          if (policyId == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->CreateOrUpdateIdsRule");
          // verify the required parameter 'ruleId' is set
          if (ruleId == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyIDSApi->CreateOrUpdateIdsRule");
          // verify the required parameter 'idsRule' is set
          if (idsRule == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsRule' when calling PolicyIDSApi->CreateOrUpdateIdsRule");

          // A fresh RequestOptions is built for every call, so headers and parameters never carry
          // over between requests made through the same PolicyIDSApi instance.
          EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

          // These are the media types this endpoint accepts for its body.
          string[] _contentTypes = new string[] {
              "application/json"
          };

          // to determine the Accept header
          string[] _accepts = new string[] {
              "application/json"
          };
          // The header is added only when SelectHeaderContentType returns a value. With the single
          // JSON entry above, the body is declared as JSON.
          var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
          if (contentType != null)
              requestOptions.HeaderParameters.Add("Content-Type", contentType);

          // The Accept header follows the same pattern: it is added only when a type is selected
          // from _accepts.
          var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          if (accept != null)
              requestOptions.HeaderParameters.Add("Accept", accept);

          // The keys "domain-id", "policy-id" and "rule-id" must match the placeholders in the
          // path template passed to PutAsync character for character, or the placeholders stay
          // unfilled.
          requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
          requestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId)); // path parameter
          requestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

          // The rule object becomes the PUT body. The create-or-update choice is made by the
          // server from the rule ID in the path and the revision inside the body (0 to create,
          // latest to update), not by anything in this client.
          requestOptions.Data = idsRule;

          // Authentication headers are added in a fixed order: API key, then Basic, then Bearer.
          // Each one is added only when its own setting is non-empty, so a configuration with no
          // credentials sends the request with no auth header.
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          // authentication (OAuth2) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

          // make the HTTP request
          var apiResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.IdsRule>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          if (ExceptionFactory != null)
          {
              // ExceptionFactory is the only place where the response is turned into an exception
              // here. If it is unset, or returns null, the response goes back to the caller
              // whatever its status, so callers must inspect the ApiResponse themselves.
              Exception exception = ExceptionFactory("CreateOrUpdateIdsRule", apiResponse);
              if (exception != null) throw exception;
          }

          // The full ApiResponse is returned, not just Data, so callers of this WithHttpInfo
          // variant can read the status code and headers as well as the deserialized IdsRule.
          return apiResponse;
      }

      /// <summary>
      /// Create or Update Security Policy Create Security Policy with the security policy id provided in the body
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="domainId">ID of the Domain</param>
      /// <param name="policyId">ID of the security policy</param>
      /// <param name="idsSecurityPolicy">IdsSecurityPolicy object</param>
      /// <returns>IdsSecurityPolicy</returns>
      public LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy CreateOrUpdateIdsSecurityPolicy(string domainId, string policyId, LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy)
      {
          // This is the blocking convenience form. It keeps only Data and drops the status code
          // and headers. Argument checks and ExceptionFactory handling happen inside the
          // WithHttpInfo call it delegates to.
          EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy> apiResponse = CreateOrUpdateIdsSecurityPolicyWithHttpInfo(domainId, policyId, idsSecurityPolicy);
          // If ExceptionFactory let an error response through, Data may be null here. Callers who
          // need to tell that case apart from success should use
          // CreateOrUpdateIdsSecurityPolicyWithHttpInfo instead.
          return apiResponse.Data;
      }

      /// <summary>
      /// Create or Update Security Policy Create Security Policy with the security policy id provided in the body
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="domainId">ID of the Domain</param>
      /// <param name="policyId">ID of the security policy</param>
      /// <param name="idsSecurityPolicy">IdsSecurityPolicy object</param>
      /// <returns>ApiResponse of IdsSecurityPolicy</returns>
      public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy> CreateOrUpdateIdsSecurityPolicyWithHttpInfo(string domainId, string policyId, LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy)
      {
          // verify the required parameter 'domainId' is set
          if (domainId == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->CreateOrUpdateIdsSecurityPolicy");
          // verify the required parameter 'policyId' is set
          if (policyId == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->CreateOrUpdateIdsSecurityPolicy");
          // verify the required parameter 'idsSecurityPolicy' is set
          if (idsSecurityPolicy == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->CreateOrUpdateIdsSecurityPolicy");

          // Null arguments were rejected above with ApiException(400) before any request is built.
          // An empty string is not null, so it passes and is sent in the path as is.
          EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

          string[] _contentTypes = new string[] {
              "application/json"
          };

          // to determine the Accept header
          string[] _accepts = new string[] {
              "application/json"
          };
          // Content-Type is JSON because the policy is sent as a body.
          var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
          if (contentType != null)
              requestOptions.HeaderParameters.Add("Content-Type", contentType);

          // The response is requested as JSON so that Put can deserialize it into
          // IdsSecurityPolicy.
          var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          if (accept != null)
              requestOptions.HeaderParameters.Add("Accept", accept);

          // The policy is addressed by the IDs in the path. The body supplies the rest of the
          // policy, and the service uses the path IDs to decide whether this creates or replaces.
          requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
          requestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId)); // path parameter

          // The whole IdsSecurityPolicy object is sent as the PUT body.
          requestOptions.Data = idsSecurityPolicy;

          // The three auth checks are independent of each other. Basic auth needs both a non-empty
          // Username and a Password of non-zero length; for example, Username "admin" with
          // password "pw" becomes "Basic YWRtaW46cHc=", the Base64 of "admin:pw".
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          // authentication (OAuth2) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

          // make the HTTP request
          var apiResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", requestOptions, this.Configuration);

          // An error is raised only through ExceptionFactory. The operation name
          // "CreateOrUpdateIdsSecurityPolicy" passed to it lets a shared factory tell calls apart.
          if (ExceptionFactory != null)
          {
              Exception exception = ExceptionFactory("CreateOrUpdateIdsSecurityPolicy", apiResponse);
              if (exception != null) throw exception;
          }

          // The response is handed back unchanged once the factory has declined to throw.
          return apiResponse;
      }

      /// <summary>
      /// Create or Update Security Policy Create Security Policy with the security policy id provided in the body
      /// </summary>
      /// <remarks>
      /// **Note:** 
      /// </remarks>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="domainId">ID of the Domain</param>
      /// <param name="policyId">ID of the security policy</param>
      /// <param name="idsSecurityPolicy">IdsSecurityPolicy object</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of IdsSecurityPolicy</returns>
      public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy> CreateOrUpdateIdsSecurityPolicyAsync(string domainId, string policyId, LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy, System.Threading.CancellationToken cancellationToken = default)

      {
          // ConfigureAwait(false) stops the continuation from resuming on the caller's
          // synchronization context. This avoids deadlocks when a caller blocks on this Task from
          // a UI or request thread.
          EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy> apiResponse = await CreateOrUpdateIdsSecurityPolicyWithHttpInfoAsync(domainId, policyId, idsSecurityPolicy, cancellationToken).ConfigureAwait(false);
          // Only the deserialized policy is returned. Use the WithHttpInfoAsync variant to get the
          // status and headers.
          return apiResponse.Data;
      }

      /// <summary>
      /// Create or Update Security Policy Create Security Policy with the security policy id provided in the body
      /// </summary>
      /// <remarks>
      /// **Note:** 
      /// </remarks>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="domainId">ID of the Domain</param>
      /// <param name="policyId">ID of the security policy</param>
      /// <param name="idsSecurityPolicy">IdsSecurityPolicy object</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of ApiResponse (IdsSecurityPolicy)</returns>
      public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy>> CreateOrUpdateIdsSecurityPolicyWithHttpInfoAsync(string domainId, string policyId, LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy idsSecurityPolicy, System.Threading.CancellationToken cancellationToken = default)

      {
          // verify the required parameter 'domainId' is set
          if (domainId == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->CreateOrUpdateIdsSecurityPolicy");
          // verify the required parameter 'policyId' is set
          if (policyId == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->CreateOrUpdateIdsSecurityPolicy");
          // verify the required parameter 'idsSecurityPolicy' is set
          if (idsSecurityPolicy == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsSecurityPolicy' when calling PolicyIDSApi->CreateOrUpdateIdsSecurityPolicy");

          // Apart from the PutAsync call with its cancellation token, this async variant builds
          // exactly the same request as the blocking CreateOrUpdateIdsSecurityPolicyWithHttpInfo.
          // Keep the two in step when either changes.
          EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

          // This variant also sends a JSON body.
          string[] _contentTypes = new string[] {
              "application/json"
          };

          // to determine the Accept header
          string[] _accepts = new string[] {
              "application/json"
          };
          // The header is added only when a content type is selected.
          var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
          if (contentType != null)
              requestOptions.HeaderParameters.Add("Content-Type", contentType);

          // The header is added only when an accept type is selected.
          var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          if (accept != null)
              requestOptions.HeaderParameters.Add("Accept", accept);

          // These keys must match "{domain-id}" and "{policy-id}" in the path template below.
          requestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
          requestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId)); // path parameter

          // The policy object is the PUT body.
          requestOptions.Data = idsSecurityPolicy;

          // The header order and conditions are the same as in the synchronous variant.
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          // authentication (OAuth2) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

          // make the HTTP request
          var apiResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.IdsSecurityPolicy>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // Cancellation surfaces from PutAsync itself. The factory is consulted only once a
          // response exists.
          if (ExceptionFactory != null)
          {
              Exception exception = ExceptionFactory("CreateOrUpdateIdsSecurityPolicy", apiResponse);
              if (exception != null) throw exception;
          }

          // The full response is returned to the caller.
          return apiResponse;
      }

      /// <summary>
      /// Update IDS standalone host config Update IDS standalone host config
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="idsStandaloneHostConfig">IdsStandaloneHostConfig object</param>
      /// <returns>IdsStandaloneHostConfig</returns>
      public LorvaRio.Nsx.Policy.Model.IdsStandaloneHostConfig CreateOrUpdateIdsStandaloneHostConfig(LorvaRio.Nsx.Policy.Model.IdsStandaloneHostConfig idsStandaloneHostConfig)
      {
          // The standalone host config is a single fixed resource, so no IDs are needed, only the
          // object to store.
          EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsStandaloneHostConfig> apiResponse = CreateOrUpdateIdsStandaloneHostConfigWithHttpInfo(idsStandaloneHostConfig);
          // Only the deserialized config is returned. The status and headers are dropped.
          return apiResponse.Data;
      }

      /// <summary>
      /// Update IDS standalone host config Update IDS standalone host config
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="idsStandaloneHostConfig">IdsStandaloneHostConfig object</param>
      /// <returns>ApiResponse of IdsStandaloneHostConfig</returns>
      public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsStandaloneHostConfig> CreateOrUpdateIdsStandaloneHostConfigWithHttpInfo(LorvaRio.Nsx.Policy.Model.IdsStandaloneHostConfig idsStandaloneHostConfig)
      {
          // verify the required parameter 'idsStandaloneHostConfig' is set
          if (idsStandaloneHostConfig == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsStandaloneHostConfig' when calling PolicyIDSApi->CreateOrUpdateIdsStandaloneHostConfig");

          // No path parameters are set in this method because the URL below contains no
          // placeholders.
          EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

          // The config is sent as a JSON body.
          string[] _contentTypes = new string[] {
              "application/json"
          };

          // to determine the Accept header
          string[] _accepts = new string[] {
              "application/json"
          };
          // The header is added only when a content type is selected.
          var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
          if (contentType != null)
              requestOptions.HeaderParameters.Add("Content-Type", contentType);

          // The header is added only when an accept type is selected.
          var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          if (accept != null)
              requestOptions.HeaderParameters.Add("Accept", accept);

          // The whole config object is sent as the PUT body, so fields left unset in it are sent
          // as they are.
          requestOptions.Data = idsStandaloneHostConfig;

          // The authentication headers follow the same rules as the other operations in this
          // class.
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          // authentication (OAuth2) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

          // make the HTTP request
          var apiResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.IdsStandaloneHostConfig>("/infra/settings/firewall/security/intrusion-services/ids-standalone-host-config", requestOptions, this.Configuration);

          // The operation name passed to the factory is "CreateOrUpdateIdsStandaloneHostConfig".
          if (ExceptionFactory != null)
          {
              Exception exception = ExceptionFactory("CreateOrUpdateIdsStandaloneHostConfig", apiResponse);
              if (exception != null) throw exception;
          }

          // The full response is returned to the caller.
          return apiResponse;
      }

      /// <summary>
      /// Update IDS standalone host config Update IDS standalone host config
      /// </summary>
      /// <remarks>
      /// **Note:** 
      /// </remarks>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="idsStandaloneHostConfig">IdsStandaloneHostConfig object</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of IdsStandaloneHostConfig</returns>
      public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IdsStandaloneHostConfig> CreateOrUpdateIdsStandaloneHostConfigAsync(LorvaRio.Nsx.Policy.Model.IdsStandaloneHostConfig idsStandaloneHostConfig, System.Threading.CancellationToken cancellationToken = default)

      {
          // ConfigureAwait(false) keeps blocking callers from deadlocking on a captured context.
          EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsStandaloneHostConfig> apiResponse = await CreateOrUpdateIdsStandaloneHostConfigWithHttpInfoAsync(idsStandaloneHostConfig, cancellationToken).ConfigureAwait(false);
          // Only Data is returned.
          return apiResponse.Data;
      }

      /// <summary>
      /// Update IDS standalone host config Update IDS standalone host config
      /// </summary>
      /// <remarks>
      /// **Note:** 
      /// </remarks>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="idsStandaloneHostConfig">IdsStandaloneHostConfig object</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of ApiResponse (IdsStandaloneHostConfig)</returns>
      public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IdsStandaloneHostConfig>> CreateOrUpdateIdsStandaloneHostConfigWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.IdsStandaloneHostConfig idsStandaloneHostConfig, System.Threading.CancellationToken cancellationToken = default)

      {
          // verify the required parameter 'idsStandaloneHostConfig' is set
          if (idsStandaloneHostConfig == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsStandaloneHostConfig' when calling PolicyIDSApi->CreateOrUpdateIdsStandaloneHostConfig");

          // This is the async counterpart of CreateOrUpdateIdsStandaloneHostConfigWithHttpInfo and
          // builds the same request with no path parameters.
          EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

          // The body is JSON.
          string[] _contentTypes = new string[] {
              "application/json"
          };

          // to determine the Accept header
          string[] _accepts = new string[] {
              "application/json"
          };
          // The header is added only when a content type is selected.
          var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
          if (contentType != null)
              requestOptions.HeaderParameters.Add("Content-Type", contentType);

          // The header is added only when an accept type is selected.
          var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          if (accept != null)
              requestOptions.HeaderParameters.Add("Accept", accept);


          // The config object is the PUT body.
          requestOptions.Data = idsStandaloneHostConfig;

          // The auth rules are the same as in the blocking variant.
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          // authentication (OAuth2) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

          // make the HTTP request
          var apiResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.IdsStandaloneHostConfig>("/infra/settings/firewall/security/intrusion-services/ids-standalone-host-config", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // The factory is consulted after the awaited PutAsync completes.
          if (ExceptionFactory != null)
          {
              Exception exception = ExceptionFactory("CreateOrUpdateIdsStandaloneHostConfig", apiResponse);
              if (exception != null) throw exception;
          }

          // The full response is returned to the caller.
          return apiResponse;
      }

      /// <summary>
      /// Delete global IDS signature Delete global IDS signature.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="signatureId">ID of the global signature</param>
      public void DeleteGlobalIdsSignature(string signatureId)
      {
          // The response is discarded, so failure shows up only as an exception: either the
          // ApiException for a null ID or whatever ExceptionFactory throws.
          DeleteGlobalIdsSignatureWithHttpInfo(signatureId);
      }

      /// <summary>
      /// Delete global IDS signature Delete global IDS signature.
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="signatureId">ID of the global signature</param>
      /// <returns>ApiResponse of Object(void)</returns>
      public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteGlobalIdsSignatureWithHttpInfo(string signatureId)
      {
          // verify the required parameter 'signatureId' is set
          if (signatureId == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->DeleteGlobalIdsSignature");

          // The signature ID was checked for null above. An empty string is still sent.
          EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

          // This is a DELETE with no body, so no content types are listed and the Content-Type
          // header below is added only if one is selected from this empty list.
          string[] _contentTypes = new string[] {
          };

          // to determine the Accept header
          string[] _accepts = new string[] {
              "application/json"
          };
          // The header is added only when SelectHeaderContentType returns a value.
          var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
          if (contentType != null)
              requestOptions.HeaderParameters.Add("Content-Type", contentType);

          // JSON is still accepted because error and result bodies come back as JSON.
          var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          if (accept != null)
              requestOptions.HeaderParameters.Add("Accept", accept);

          // The key must match "{signature-id}" in the path template.
          requestOptions.PathParameters.Add("signature-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(signatureId)); // path parameter

          // The auth headers follow the same rules as the other operations.
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          // authentication (OAuth2) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

          // make the HTTP request
          var apiResponse = this.Client.Delete<Object>("/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}", requestOptions, this.Configuration);

          // The operation name passed to the factory is "DeleteGlobalIdsSignature".
          if (ExceptionFactory != null)
          {
              Exception exception = ExceptionFactory("DeleteGlobalIdsSignature", apiResponse);
              if (exception != null) throw exception;
          }

          // The response is typed as Object because this endpoint has no meaningful result body.
          return apiResponse;
      }

      /// <summary>
      /// Delete global IDS signature Delete global IDS signature.
      /// </summary>
      /// <remarks>
      /// **Note:** 
      /// </remarks>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="signatureId">ID of the global signature</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of void</returns>
      public async System.Threading.Tasks.Task DeleteGlobalIdsSignatureAsync(string signatureId, System.Threading.CancellationToken cancellationToken = default)

      {
          // The ApiResponse is awaited and dropped. ConfigureAwait(false) avoids resuming on the
          // caller's context.
          await DeleteGlobalIdsSignatureWithHttpInfoAsync(signatureId, cancellationToken).ConfigureAwait(false);
      }

      /// <summary>
      /// Delete global IDS signature Delete global IDS signature.
      /// </summary>
      /// <remarks>
      /// **Note:** 
      /// </remarks>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="signatureId">ID of the global signature</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of ApiResponse</returns>
      public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteGlobalIdsSignatureWithHttpInfoAsync(string signatureId, System.Threading.CancellationToken cancellationToken = default)

      {
          // verify the required parameter 'signatureId' is set
          if (signatureId == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->DeleteGlobalIdsSignature");

          // This is the async counterpart of DeleteGlobalIdsSignatureWithHttpInfo and builds the
          // same request.
          EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

          // There is no request body, so no content types are listed.
          string[] _contentTypes = new string[] {
          };

          // to determine the Accept header
          string[] _accepts = new string[] {
              "application/json"
          };
          // The header is added only when a content type is selected.
          var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
          if (contentType != null)
              requestOptions.HeaderParameters.Add("Content-Type", contentType);

          // The header is added only when an accept type is selected.
          var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          if (accept != null)
              requestOptions.HeaderParameters.Add("Accept", accept);

          // The key must match "{signature-id}".
          requestOptions.PathParameters.Add("signature-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(signatureId)); // path parameter

          // The auth rules are the same as elsewhere in this class.
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          // authentication (OAuth2) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

          // make the HTTP request
          var apiResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // The factory runs after the DELETE completes.
          if (ExceptionFactory != null)
          {
              Exception exception = ExceptionFactory("DeleteGlobalIdsSignature", apiResponse);
              if (exception != null) throw exception;
          }

          // The full response is returned to the caller.
          return apiResponse;
      }

      /// <summary>
      /// Delete PCAP file Delete PCAP file
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="id">Base64 encoded IDS event id</param>
      public void DeleteIdsPcapFile(string id)
      {
          // The response is discarded, so failure is reported only through exceptions.
          DeleteIdsPcapFileWithHttpInfo(id);
      }

      /// <summary>
      /// Delete PCAP file Delete PCAP file
      /// </summary>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="id">Base64 encoded IDS event id</param>
      /// <returns>ApiResponse of Object(void)</returns>
      public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteIdsPcapFileWithHttpInfo(string id)
      {
          // verify the required parameter 'id' is set
          if (id == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling PolicyIDSApi->DeleteIdsPcapFile");

          // The id is documented as a Base64-encoded IDS event ID. It is passed through
          // ParameterToString as given, not encoded here, so callers must supply it already
          // encoded.
          EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

          // This is a DELETE with no body, so the list is empty.
          string[] _contentTypes = new string[] {
          };

          // to determine the Accept header
          string[] _accepts = new string[] {
              "application/json"
          };
          // The header is added only when a content type is selected.
          var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
          if (contentType != null)
              requestOptions.HeaderParameters.Add("Content-Type", contentType);

          // The header is added only when an accept type is selected.
          var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          if (accept != null)
              requestOptions.HeaderParameters.Add("Accept", accept);

          // The key "id" must match "{id}" in the pcaps path.
          requestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

          // The auth rules are the same as for the other operations.
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          // authentication (OAuth2) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

          // make the HTTP request
          var apiResponse = this.Client.Delete<Object>("/infra/settings/firewall/security/intrusion-services/pcaps/{id}", requestOptions, this.Configuration);

          // The operation name passed to the factory is "DeleteIdsPcapFile".
          if (ExceptionFactory != null)
          {
              Exception exception = ExceptionFactory("DeleteIdsPcapFile", apiResponse);
              if (exception != null) throw exception;
          }

          // The response has no typed body, hence Object.
          return apiResponse;
      }

      /// <summary>
      /// Delete PCAP file Delete PCAP file
      /// </summary>
      /// <remarks>
      /// **Note:** 
      /// </remarks>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="id">Base64 encoded IDS event id</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of void</returns>
      public async System.Threading.Tasks.Task DeleteIdsPcapFileAsync(string id, System.Threading.CancellationToken cancellationToken = default)

      {
          // The response is awaited and dropped. Errors surface only as exceptions.
          await DeleteIdsPcapFileWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
      }

      /// <summary>
      /// Delete PCAP file Delete PCAP file
      /// </summary>
      /// <remarks>
      /// **Note:** 
      /// </remarks>
      /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
      /// <param name="id">Base64 encoded IDS event id</param>
      /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
      /// <returns>Task of ApiResponse</returns>
      public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteIdsPcapFileWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default)

      {
          // verify the required parameter 'id' is set
          if (id == null)
              throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling PolicyIDSApi->DeleteIdsPcapFile");

          // This is the async counterpart of DeleteIdsPcapFileWithHttpInfo and builds the same
          // request.
          EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

          // There is no request body.
          string[] _contentTypes = new string[] {
          };

          // to determine the Accept header
          string[] _accepts = new string[] {
              "application/json"
          };
          // The header is added only when a content type is selected.
          var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
          if (contentType != null)
              requestOptions.HeaderParameters.Add("Content-Type", contentType);

          // The header is added only when an accept type is selected.
          var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
          if (accept != null)
              requestOptions.HeaderParameters.Add("Accept", accept);

          // The id must already be Base64-encoded, as in the blocking variant.
          requestOptions.PathParameters.Add("id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(id)); // path parameter

          // The auth rules are the same as for the other operations.
          if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
              requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
          // authentication (BasicAuth) required
          if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
              requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
          // authentication (OAuth2) required
          if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
              requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

          // make the HTTP request
          var apiResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/settings/firewall/security/intrusion-services/pcaps/{id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

          // The factory runs after DeleteAsync completes.
          if (ExceptionFactory != null)
          {
              Exception exception = ExceptionFactory("DeleteIdsPcapFile", apiResponse);
              if (exception != null) throw exception;
          }

          // The full response is returned to the caller.
          return apiResponse;
      }

    /// <summary>
    /// This is a blocking delete by profile ID that returns nothing. Failure reaches the caller
    /// only as an exception from DeleteIdsProfileWithHttpInfo.
    /// </summary>
    public void DeleteIdsProfile(string profileId)
    {
        // The result of DeleteIdsProfileWithHttpInfo is discarded.
        DeleteIdsProfileWithHttpInfo(profileId);
    }
  }
}
