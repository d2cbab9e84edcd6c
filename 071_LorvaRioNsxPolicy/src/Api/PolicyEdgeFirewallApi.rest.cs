using System;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints
	/// </summary>
	public partial class PolicyEdgeFirewallApi : IDisposable, IPolicyEdgeFirewallApi, IPolicyEdgeFirewallApiSync, IApiAccessor, IPolicyEdgeFirewallApiAsync
	{

		/// <summary>
		/// @Deprecated (this method will be removed) Policy API (Deprecated): A group is used to aggregate objects based on dynamic and static membership criteria or static membership criteria only. The expression can be composed from simple expression using boolean operators AND (&amp;&amp;), OR (||) and brackets (&#x27;(&#x27; &amp; &#x27;)&#x27;). Details for creating these expressions can be found at Group Membership Criteria. The NSX Policy Manager API resource name for Group is Group. The resource identifier field in Group for NSX Global Manager is group_id/unique_id and unique_id is auto populated from corresponding NSX Local Manager Group by querying using group_id. The value can be manually set during create operation. / / A group can also be used for publishing span to a set of resources. Group span will be /APIs/v1/groups/{group-id}
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side error occurred.  </exception>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchTier0GroupWithHttpInfo(string tier0Id, string groupId, Model.Group group)
		{
			// verify the required parameter 'tier0Id' is set
			if (tier0Id == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->PatchTier0Group");
			// verify the required parameter 'groupId' is set
			if (groupId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyEdgeFirewallApi->PatchTier0Group");
			// verify the required parameter 'group' is set
			if (group == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'group' when calling PolicyEdgeFirewallApi->PatchTier0Group");

			// A fresh options object per call keeps headers and path values from leaking between
			// requests made on the same instance.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// The body is a serialized group, so JSON is the only type offered for the request.
			string[] _contentTypes = new string[] {
				"application/json"
			};
			string[] _accepts = new string[] {
				"application/json"
			};

			// The null check below means Content-Type is added only when a type is actually
			// chosen.
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			// Only JSON responses are asked for, even though the typed result here is a plain
			// object.
			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The keys must match the braces in the route template exactly, or the placeholder is
			// left unfilled; an empty identifier passes the null check above and is still
			// substituted.
			localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
			localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
			// The group object is attached as the body as given.
			localVarRequestOptions.Data = group;

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The lookup is repeated, so the value sent is the one read at this moment, with
				// any configured prefix already applied.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// Credentials are joined as user:password before encoding; a username containing a
				// colon makes the split ambiguous. An empty password skips this block entirely.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (JsonWebTokenAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// This step runs after basic credentials, so when both a user and a token are
				// configured, both values are added under the same header name.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = this.Client.Patch<Object>("/infra/tier-0s/{tier-0-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);
			// With no factory set, every response, including error status codes, is returned to
			// the caller unchanged.
			if (ExceptionFactory != null)
			{
				// The operation name passed here is the one the factory sees, and it matches the
				// name in the missing-parameter messages.
				Exception _exception = ExceptionFactory("PatchTier0Group", localVarResponse);
				// A null result from the factory means the response is accepted.
				if (_exception != null) throw _exception;
			}

			// The raw response is returned so callers can inspect status and headers; the typed
			// data is a plain object for this call.
			return localVarResponse;
		}

		/// <summary>
		/// @Deprecated (this method will be removed) Policy API (Deprecated): A group is used to aggregate objects based on dynamic and static membership criteria or static membership criteria only. The expression can be composed from simple expression using boolean operators AND (&amp;&amp;), OR (||) and brackets (&#x27;(&#x27; &amp; &#x27;)&#x27;). Details for creating these expressions can be found at Group Membership Criteria. The NSX Policy Manager API resource name for Group is Group. The resource identifier field in Group for NSX Global Manager is group_id/unique_id and unique_id is auto populated from corresponding NSX Local Manager Group by querying using group_id. The value can be manually set during create operation. / / A group can also be used for publishing span to a set of resources. Group span will be /APIs/v1/groups/{group-id}
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side error occurred.  </exception>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		public async System.Threading.Tasks.Task PatchTier0GroupAsync(string tier0Id, string groupId, Model.Group group, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			// The response is discarded, so a caller that needs the status code must call the
			// WithHttpInfo form. ConfigureAwait(false) avoids resuming on the caller's
			// synchronization context, which keeps blocking callers from deadlocking.
			await this.PatchTier0GroupWithHttpInfoAsync(tier0Id, groupId, group, cancellationToken).ConfigureAwait(false);
		}

		/// <summary>
		/// @Deprecated (this method will be removed) Policy API (Deprecated): A group is used to aggregate objects based on dynamic and static membership criteria or static membership criteria only. The expression can be composed from simple expression using boolean operators AND (&amp;&amp;), OR (||) and brackets (&#x27;(&#x27; &amp; &#x27;)&#x27;). Details for creating these expressions can be found at Group Membership Criteria. The NSX Policy Manager API resource name for Group is Group. The resource identifier field in Group for NSX Global Manager is group_id/unique_id and unique_id is auto populated from corresponding NSX Local Manager Group by querying using group_id. The value can be manually set during create operation. / / A group can also be used for publishing span to a set of resources. Group span will be /APIs/v1/groups/{group-id}
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side error occurred.  </exception>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse</returns>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, Model.Group group, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			// verify the required parameter 'tier0Id' is set
			if (tier0Id == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->PatchTier0Group");
			// verify the required parameter 'groupId' is set
			if (groupId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyEdgeFirewallApi->PatchTier0Group");
			// verify the required parameter 'group' is set
			if (group == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'group' when calling PolicyEdgeFirewallApi->PatchTier0Group");

			// Building the request only after every null check means a missing argument fails
			// before any header, credential or network work is done.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// Same content type as the blocking form; the two must be kept in step.
			string[] _contentTypes = new string[] {
				"application/json"
			};
			string[] _accepts = new string[] {
				"application/json"
			};

			// As in the blocking form, Content-Type is added only when one is chosen.
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			// Accept is limited to JSON.
			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// Path keys must match the route template used in the PatchAsync call below.
			localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
			localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter
			// The group is sent as the request body.
			localVarRequestOptions.Data = group;

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The header name used for the key is the scheme name itself.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// Skipped when either the username or the password is empty.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (JsonWebTokenAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Added after any basic credentials, under the same header name.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/tier-0s/{tier-0-id}/groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// Checked only after the awaited call completes; cancellation surfaces from the
			// client, not from here.
			if (ExceptionFactory != null)
			{
				// Uses the same operation name as the blocking form, so one factory mapping covers
				// both.
				Exception _exception = ExceptionFactory("PatchTier0Group", localVarResponse);
				// A non-null exception is rethrown here instead of being returned in the response.
				if (_exception != null) throw _exception;
			}

			// Same return as the blocking form, wrapped in a task.
			return localVarResponse;
		}

		/// <summary>
		/// Read Gateway Policy in Domain Read a Gateway Policy. The policy path parameter should be &#x27;default&#x27; for Gateway level default policy.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side error occurred.  </exception>
		/// <returns>GatewayPolicy</returns>
		public Model.GatewayPolicy ReadGatewayPolicyForDomain(string domainId, string gatewayPolicyId)
		{
			// Any exception from the WithHttpInfo call propagates unchanged; only the data is
			// kept.
			EvteTo.Binding.OpenApi.Client.ApiResponse<Model.GatewayPolicy> localVarResponse = this.ReadGatewayPolicyForDomainWithHttpInfo(domainId, gatewayPolicyId);
			// Data may be null if the client could not deserialize a body, for example on an error
			// response when no factory is set.
			return localVarResponse.Data;
		}

		/// <summary>
		/// Read Gateway Policy in Domain Read a Gateway Policy. The policy path parameter should be &#x27;default&#x27; for Gateway level default policy.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side error occurred.  </exception>
		/// <returns>ApiResponse of GatewayPolicy</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.GatewayPolicy> ReadGatewayPolicyForDomainWithHttpInfo(string domainId, string gatewayPolicyId)
		{
			// verify the required parameter 'domainId' is set
			if (domainId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->ReadGatewayPolicyForDomain");
			// verify the required parameter 'gatewayPolicyId' is set
			if (gatewayPolicyId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->ReadGatewayPolicyForDomain");

			// Options are built only after both identifiers pass the null check.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// A GET sends no body, so no content types are listed.
			string[] _contentTypes = new string[] {
			};
			string[] _accepts = new string[] {
				"application/json"
			};

			// With an empty list the header is added only if the selector still returns a value.
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			// Only JSON is requested for the policy.
			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// Per the summary, 'default' as the policy id addresses the gateway-level default
			// policy.
			localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
			localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// Adds the prefixed key when one is configured.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// Both the username and the password must be non-empty for this header.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (JsonWebTokenAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Added after any basic credentials, under the same header name.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = this.Client.Get<Model.GatewayPolicy>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration);
			// Without a factory, the caller has to check the status of the returned response.
			if (ExceptionFactory != null)
			{
				// Mapped under the name ReadGatewayPolicyForDomain.
				Exception _exception = ExceptionFactory("ReadGatewayPolicyForDomain", localVarResponse);
				// A null result means the response is accepted as is.
				if (_exception != null) throw _exception;
			}

			// Returned with its status and headers intact.
			return localVarResponse;
		}

		/// <summary>
		/// Read Gateway Policy in Domain Read a Gateway Policy. The policy path parameter should be &#x27;default&#x27; for Gateway level default policy.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side error occurred.  </exception>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of GatewayPolicy</returns>
		public async System.Threading.Tasks.Task<Model.GatewayPolicy> ReadGatewayPolicyForDomainAsync(string domainId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			// The cancellation token flows through to the HTTP client.
			EvteTo.Binding.OpenApi.Client.ApiResponse<Model.GatewayPolicy> localVarResponse = await this.ReadGatewayPolicyForDomainWithHttpInfoAsync(domainId, gatewayPolicyId, cancellationToken).ConfigureAwait(false);
			// Only the deserialized policy is returned; status and headers are dropped.
			return localVarResponse.Data;

		}

		/// <summary>
		/// Read Gateway Policy in Domain Read a Gateway Policy. The policy path parameter should be &#x27;default&#x27; for Gateway level default policy.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side error occurred.  </exception>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (GatewayPolicy)</returns>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.GatewayPolicy>> ReadGatewayPolicyForDomainWithHttpInfoAsync(string domainId, string gatewayPolicyId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			// verify the required parameter 'domainId' is set
			if (domainId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->ReadGatewayPolicyForDomain");
			// verify the required parameter 'gatewayPolicyId' is set
			if (gatewayPolicyId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->ReadGatewayPolicyForDomain");

			// Built only after both null checks pass.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// No body, so no content types.
			string[] _contentTypes = new string[] {
			};
			string[] _accepts = new string[] {
				"application/json"
			};

			// The header is added only if a type is chosen.
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			// Only JSON is requested.
			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The keys match the placeholders in the GetAsync route below.
			localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
			localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// Adds the prefixed key when one is configured.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// Requires both a non-empty username and a non-empty password.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (JsonWebTokenAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Added after any basic credentials, under the same header name.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.GetAsync<Model.GatewayPolicy>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			// The exception mapping is the same as in the blocking form.
			if (ExceptionFactory != null)
			{
				// Mapped under the name ReadGatewayPolicyForDomain.
				Exception _exception = ExceptionFactory("ReadGatewayPolicyForDomain", localVarResponse);
				// A null result means the response is accepted.
				if (_exception != null) throw _exception;
			}

			// Returned with its status and headers.
			return localVarResponse;
		}

		/// <summary>
		/// Read Gateway Rule Read a Gateway Rule. The policy path parameter should be &#x27;default&#x27; for Gateway level default policy.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side error occurred.  </exception>
		/// <returns>Rule</returns>
		public Model.Rule ReadGatewayRule(string domainId, string gatewayPolicyId, string ruleId)
		{
			// Exceptions propagate; only the data is kept.
			EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Rule> localVarResponse = this.ReadGatewayRuleWithHttpInfo(domainId, gatewayPolicyId, ruleId);
			// Data may be null when no body was deserialized.
			return localVarResponse.Data;
		}

		/// <summary>
		/// Read Gateway Rule Read a Gateway Rule. The policy path parameter should be &#x27;default&#x27; for Gateway level default policy.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side error occurred.  </exception>
		/// <returns>ApiResponse of Rule</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Rule> ReadGatewayRuleWithHttpInfo(string domainId, string gatewayPolicyId, string ruleId)
		{
			// verify the required parameter 'domainId' is set
			if (domainId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->ReadGatewayRule");
			// verify the required parameter 'gatewayPolicyId' is set
			if (gatewayPolicyId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->ReadGatewayRule");
			// verify the required parameter 'ruleId' is set
			if (ruleId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->ReadGatewayRule");

			// Built only after all three identifiers pass the null check.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// A GET sends no body.
			string[] _contentTypes = new string[] {
			};
			string[] _accepts = new string[] {
				"application/json"
			};

			// The header is added only if a type is chosen.
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			// Only JSON is requested.
			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// All three keys must match the braces in the rule route.
			localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
			localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
			// The rule id is nested under the policy id, and 'default' for the policy id reaches
			// the gateway-level default policy.
			localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// Adds the prefixed key when one is configured.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// Requires both a non-empty username and a non-empty password.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (JsonWebTokenAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Added after any basic credentials, under the same header name.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = this.Client.Get<Model.Rule>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration);
			// Without a factory, error statuses come back as ordinary responses.
			if (ExceptionFactory != null)
			{
				// Mapped under the name ReadGatewayRule.
				Exception _exception = ExceptionFactory("ReadGatewayRule", localVarResponse);
				// A null result means the response is accepted.
				if (_exception != null) throw _exception;
			}

			// Returned with its status and headers.
			return localVarResponse;
		}

		/// <summary>
		/// Read Gateway Rule Read a Gateway Rule. The policy path parameter should be &#x27;default&#x27; for Gateway level default policy.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side error occurred.  </exception>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of Rule</returns>
		public async System.Threading.Tasks.Task<Model.Rule> ReadGatewayRuleAsync(string domainId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			// The token is passed through to the HTTP client.
			EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Rule> localVarResponse = await this.ReadGatewayRuleWithHttpInfoAsync(domainId, gatewayPolicyId, ruleId, cancellationToken).ConfigureAwait(false);
			// Only the rule is returned.
			return localVarResponse.Data;

		}

		/// <summary>
		/// Read Gateway Rule Read a Gateway Rule. The policy path parameter should be &#x27;default&#x27; for Gateway level default policy.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side error occurred.  </exception>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (Rule)</returns>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Rule>> ReadGatewayRuleWithHttpInfoAsync(string domainId, string gatewayPolicyId, string ruleId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			// verify the required parameter 'domainId' is set
			if (domainId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyEdgeFirewallApi->ReadGatewayRule");
			// verify the required parameter 'gatewayPolicyId' is set
			if (gatewayPolicyId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'gatewayPolicyId' when calling PolicyEdgeFirewallApi->ReadGatewayRule");
			// verify the required parameter 'ruleId' is set
			if (ruleId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ruleId' when calling PolicyEdgeFirewallApi->ReadGatewayRule");

			// Built only after all three null checks pass.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// No body, so no content types.
			string[] _contentTypes = new string[] {
			};
			string[] _accepts = new string[] {
				"application/json"
			};

			// The header is added only if a type is chosen.
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			// Only JSON is requested.
			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// Path keys match the GetAsync route below.
			localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
			localVarRequestOptions.PathParameters.Add("gateway-policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(gatewayPolicyId)); // path parameter
			localVarRequestOptions.PathParameters.Add("rule-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(ruleId)); // path parameter

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// Adds the prefixed key when one is configured.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// Requires both a non-empty username and a non-empty password.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (JsonWebTokenAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Added after any basic credentials, under the same header name.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.GetAsync<Model.Rule>("/infra/domains/{domain-id}/gateway-policies/{gateway-policy-id}/rules/{rule-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			// The exception mapping is the same as in the blocking form.
			if (ExceptionFactory != null)
			{
				// Mapped under the name ReadGatewayRule.
				Exception _exception = ExceptionFactory("ReadGatewayRule", localVarResponse);
				// A null result means the response is accepted.
				if (_exception != null) throw _exception;
			}

			// Returned with its status and headers.
			return localVarResponse;
		}

		/// <summary>
		/// @Deprecated (this method will be removed) Policy API (Deprecated): A group is used to aggregate objects based on dynamic and static membership criteria or static membership criteria only. The expression can be composed from simple expression using boolean operators AND (&amp;&amp;), OR (||) and brackets (&#x27;(&#x27; &amp; &#x27;)&#x27;). Details for creating these expressions can be found at Group Membership Criteria. The NSX Policy Manager API resource name for Group is Group. The resource identifier field in Group for NSX Global Manager is group_id/unique_id and unique_id is auto populated from corresponding NSX Local Manager Group by querying using group_id. The value can be manually set during create operation. / / A group can also be used for publishing span to a set of resources. Group span will be /APIs/v1/groups/{group-id}
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side error occurred.  </exception>
		/// <returns>Group</returns>
		public Model.Group ReadTier0Group(string tier0Id, string groupId)
		{
			// Exceptions propagate; only the data is kept.
			EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Group> localVarResponse = this.ReadTier0GroupWithHttpInfo(tier0Id, groupId);
			// Data may be null when no body was deserialized.
			return localVarResponse.Data;
		}

		/// <summary>
		/// @Deprecated (this method will be removed) Policy API (Deprecated): A group is used to aggregate objects based on dynamic and static membership criteria or static membership criteria only. The expression can be composed from simple expression using boolean operators AND (&amp;&amp;), OR (||) and brackets (&#x27;(&#x27; &amp; &#x27;)&#x27;). Details for creating these expressions can be found at Group Membership Criteria. The NSX Policy Manager API resource name for Group is Group. The resource identifier field in Group for NSX Global Manager is group_id/unique_id and unique_id is auto populated from corresponding NSX Local Manager Group by querying using group_id. The value can be manually set during create operation. / / A group can also be used for publishing span to a set of resources. Group span will be /APIs/v1/groups/{group-id}
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side error occurred.  </exception>
		/// <returns>ApiResponse of Group</returns>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Group> ReadTier0GroupWithHttpInfo(string tier0Id, string groupId)
		{
			// verify the required parameter 'tier0Id' is set
			if (tier0Id == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->ReadTier0Group");
			// verify the required parameter 'groupId' is set
			if (groupId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyEdgeFirewallApi->ReadTier0Group");

			// Built only after both identifiers pass the null check.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// A GET sends no body.
			string[] _contentTypes = new string[] {
			};
			string[] _accepts = new string[] {
				"application/json"
			};

			// The header is added only if a type is chosen.
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			// Only JSON is requested.
			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// This is the same route the patch call writes to, so a read after a patch addresses
			// the same group.
			localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
			localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// Adds the prefixed key when one is configured.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// Requires both a non-empty username and a non-empty password.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (JsonWebTokenAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Added after any basic credentials, under the same header name.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = this.Client.Get<Model.Group>("/infra/tier-0s/{tier-0-id}/groups/{group-id}", localVarRequestOptions, this.Configuration);
			// Without a factory, the caller must inspect the status.
			if (ExceptionFactory != null)
			{
				// Mapped under the name ReadTier0Group.
				Exception _exception = ExceptionFactory("ReadTier0Group", localVarResponse);
				// A null result means the response is accepted.
				if (_exception != null) throw _exception;
			}

			// Returned with its status and headers.
			return localVarResponse;
		}

		/// <summary>
		/// @Deprecated (this method will be removed) Policy API (Deprecated): A group is used to aggregate objects based on dynamic and static membership criteria or static membership criteria only. The expression can be composed from simple expression using boolean operators AND (&amp;&amp;), OR (||) and brackets (&#x27;(&#x27; &amp; &#x27;)&#x27;). Details for creating these expressions can be found at Group Membership Criteria. The NSX Policy Manager API resource name for Group is Group. The resource identifier field in Group for NSX Global Manager is group_id/unique_id and unique_id is auto populated from corresponding NSX Local Manager Group by querying using group_id. The value can be manually set during create operation. / / A group can also be used for publishing span to a set of resources. Group span will be /APIs/v1/groups/{group-id}
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side error occurred.  </exception>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of Group</returns>
		public async System.Threading.Tasks.Task<Model.Group> ReadTier0GroupAsync(string tier0Id, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			// The token is passed through to the HTTP client.
			EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Group> localVarResponse = await this.ReadTier0GroupWithHttpInfoAsync(tier0Id, groupId, cancellationToken).ConfigureAwait(false);
			// Only the group is returned.
			return localVarResponse.Data;

		}

		/// <summary>
		/// @Deprecated (this method will be removed) Policy API (Deprecated): A group is used to aggregate objects based on dynamic and static membership criteria or static membership criteria only. The expression can be composed from simple expression using boolean operators AND (&amp;&amp;), OR (||) and brackets (&#x27;(&#x27; &amp; &#x27;)&#x27;). Details for creating these expressions can be found at Group Membership Criteria. The NSX Policy Manager API resource name for Group is Group. The resource identifier field in Group for NSX Global Manager is group_id/unique_id and unique_id is auto populated from corresponding NSX Local Manager Group by querying using group_id. The value can be manually set during create operation. / / A group can also be used for publishing span to a set of resources. Group span will be /APIs/v1/groups/{group-id}
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side error occurred.  </exception>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (Group)</returns>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.Group>> ReadTier0GroupWithHttpInfoAsync(string tier0Id, string groupId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			// verify the required parameter 'tier0Id' is set
			if (tier0Id == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEdgeFirewallApi->ReadTier0Group");
			// verify the required parameter 'groupId' is set
			if (groupId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyEdgeFirewallApi->ReadTier0Group");

			// Built only after both null checks pass.
			EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

			// No body, so no content types.
			string[] _contentTypes = new string[] {
			};
			string[] _accepts = new string[] {
				"application/json"
			};

			// The header is added only if a type is chosen.
			var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			// Only JSON is requested.
			var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// Path keys match the GetAsync route below.
			localVarRequestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id)); // path parameter
			localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId)); // path parameter

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// Adds the prefixed key when one is configured.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// Requires both a non-empty username and a non-empty password.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (JsonWebTokenAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// Added after any basic credentials, under the same header name.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}
			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.GetAsync<Model.Group>("/infra/tier-0s/{tier-0-id}/groups/{group-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			// The exception mapping is the same as in the blocking form.
			if (ExceptionFactory != null)
			{
				// Mapped under the name ReadTier0Group.
				Exception _exception = ExceptionFactory("ReadTier0Group", localVarResponse);
				// A null result means the response is accepted.
				if (_exception != null) throw _exception;
			}

			// Returned with its status and headers.
			return localVarResponse;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">A server-side error occurred.  </exception>
		/// <param name="anchorPath"> The path of the object before which the domain should be placed. (optional)</param>
		/// <param name="operation"> Operation (optional)</param>
		/// <returns>GatewayPolicy</returns>
		public Model.GatewayPolicy ReviseGatewayPolicy(string domainId, string gatewayPolicyId, Model.GatewayPolicy gatewayPolicy, string anchorPath = null, string operation = null)
		{
			// The optional anchor path and operation default to null and are forwarded unchanged;
			// the WithHttpInfo form decides how they are sent.
			EvteTo.Binding.OpenApi.Client.ApiResponse<Model.GatewayPolicy> localVarResponse = this.ReviseGatewayPolicyWithHttpInfo(domainId, gatewayPolicyId, gatewayPolicy, anchorPath, operation);
			// Only the policy returned by the server is kept; status and headers are dropped.
			return localVarResponse.Data;
		}
	}
}
