using System;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api
{
	/// <summary>
	/// Represents a collection of functions to interact with the API endpoints
	/// </summary>
	public partial class PolicyGatewayProfileBindingApi : IDisposable, IPolicyGatewayProfileBindingApi, IPolicyGatewayProfileBindingApiSync, IApiAccessor, IPolicyGatewayProfileBindingApiAsync
	{
		/// <param name="orgId">Organization ID.</param>
		/// <param name="projectId">Project ID.</param>
		/// <param name="tier1Id">ID of the Tier-1</param>
		/// <param name="floodProtectionProfileBindingId">ID of the Flood Protection Profile Binding</param>
		/// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map</param>
		/// <exception cref="ApiException">Thrown when fails to make API call.</exception>
		public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfo(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
		{ 
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap");
			// verify the required parameter 'tier1Id' is set
			if (tier1Id == null)
				throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap");
			// verify the required parameter 'floodProtectionProfileBindingId' is set
			if (floodProtectionProfileBindingId == null)
				throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap");
			// verify the required parameter 'floodProtectionProfileBindingMap' is set
			if (floodProtectionProfileBindingMap == null)
				throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap");

			// The checks above reject only null, and they run before any header or request is
			// built. A missing value fails with a client-side ApiException carrying 400, and
			// nothing reaches the network. An empty string passes and goes into the path as it is.
			var localVarRequestOptions = new RequestOptions();

			// This list holds a single media type, so the selection below can only produce JSON.
			// Adding a type here changes what SelectHeaderContentType may pick.
			string[] _contentTypes = new string[] {
				"application/json"
			};

			string[] _accepts = new string[] {
				"application/json"
			};

			// A null result leaves Content-Type unset rather than adding a header with a null
			// value.
			var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			// As with Content-Type, Accept is added only when the selection returns a value.
			var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// path parameters
			localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
			// Each key, including org-id above, must match a brace name in the path template
			// passed to Patch character for character. A renamed key no longer matches its
			// placeholder.
			localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
			localVarRequestOptions.PathParameters.Add("tier1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
			// ParameterToString gets a string already checked for null, and the null format
			// argument is given for every path value here.
			localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", ClientUtils.ParameterToString(floodProtectionProfileBindingId, null)); // path parameter

			// The binding map becomes the request body. It is checked non-null above, so a body is
			// always attached.
			localVarRequestOptions.Data = floodProtectionProfileBindingMap;

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The header name is the scheme name itself, "ApiKeyAuth", and its value is
				// whatever GetApiKeyWithPrefix returns, prefix included. The key is looked up
				// twice, once for the test and once for the value. Nothing is sent when the key is
				// null or empty.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// Basic credentials are the username, a colon and the password text,
				// Base64-encoded. For username "u" and password "p" the text is "u:p" and the
				// header value is "Basic dTpw". The header is added only when both username and
				// password are non-empty.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// The three credential checks are independent and none skips another. With a key,
				// a username and password, and a token all configured, every branch adds its
				// header, and both Basic and Bearer are added under the Authorization name.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

			// make the HTTP request
			var localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration);
			// ExceptionFactory is an optional hook that inspects the response after the PATCH
			// returns. A null result lets the response through, and any exception it returns is
			// thrown here. Without the hook, the response is returned exactly as it came back.
			if (ExceptionFactory != null)
			{
				// The name passed is the operation name without WithHttpInfo, and the async
				// variant passes the same name. A factory that switches on names therefore sees
				// one name for both.
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap", localVarResponse);
				if (exception != null) throw exception;
			}

			// The response type is object, so no model is built from the reply. Callers read the
			// status and content from the ApiResponse.
			return localVarResponse;
		}

		/// <param name="orgId">Organization ID.</param>
		/// <param name="projectId">Project ID.</param>
		/// <param name="tier1Id">ID of the Tier-1</param>
		/// <param name="floodProtectionProfileBindingId">ID of the Flood Protection Profile Binding</param>
		/// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of void</returns>
		public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMapAsync(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			// This wrapper discards the ApiResponse. Only exceptions from the null checks, the
			// client or ExceptionFactory reach the caller. ConfigureAwait(false) keeps the
			// continuation off the caller's synchronization context, so a caller that blocks on
			// this task does not deadlock on that context.
			await OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfoAsync(orgId, projectId, tier1Id, floodProtectionProfileBindingId, floodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
		}

		/// <param name="orgId">Organization ID.</param>
		/// <param name="projectId">Project ID.</param>
		/// <param name="tier1Id">ID of the Tier-1</param>
		/// <param name="floodProtectionProfileBindingId">ID of the Flood Protection Profile Binding</param>
		/// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse</returns>
		public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{ 
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap");
			// verify the required parameter 'tier1Id' is set
			if (tier1Id == null)
				throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap");
			// verify the required parameter 'floodProtectionProfileBindingId' is set
			if (floodProtectionProfileBindingId == null)
				throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap");
			// verify the required parameter 'floodProtectionProfileBindingMap' is set
			if (floodProtectionProfileBindingMap == null)
				throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap");

			// The steps run in the same order as the synchronous variant: null checks, headers,
			// path values, body, credentials, then the request. The async variants send through
			// AsynchronousClient rather than Client.
			var localVarRequestOptions = new RequestOptions();

			string[] _contentTypes = new string[] {
				"application/json"
			};

			string[] _accepts = new string[] {
				"application/json"
			};

			var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// path parameters
			localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
			localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
			localVarRequestOptions.PathParameters.Add("tier1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
			localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", ClientUtils.ParameterToString(floodProtectionProfileBindingId, null)); // path parameter

			// The same map object is handed over as the body, not a copy made here. Changing it
			// before the awaited call finishes changes what may be sent.
			localVarRequestOptions.Data = floodProtectionProfileBindingMap;

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				// As in the synchronous path, this check does not exclude the Basic branch above.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			// The cancellationToken is passed only to PatchAsync. The checks and header building
			// before it do not observe it.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1FloodProtectionProfileBindingMap", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <param name="orgId">Organization ID.</param>
		/// <param name="projectId">Project ID.</param>
		/// <param name="tier1Id">ID of the Tier-1</param>
		/// <param name="localeServicesId">ID of the Locale Services</param>
		/// <param name="floodProtectionProfileBindingId">ID of the Flood Protection Profile Binding</param>
		/// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map</param>
		/// <exception cref="ApiException">Thrown when fails to make API call.</exception>
		public void OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
		{
			// This is the synchronous wrapper for the locale-services path. It returns nothing, so
			// the status, headers and body of the reply are dropped, and failures arrive only as
			// exceptions.
			OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo(orgId, projectId, tier1Id, localeServicesId, floodProtectionProfileBindingId, floodProtectionProfileBindingMap);
		}

		/// <param name="orgId">Organization ID.</param>
		/// <param name="projectId">Project ID.</param>
		/// <param name="tier1Id">ID of the Tier-1</param>
		/// <param name="localeServicesId">ID of the Locale Services</param>
		/// <param name="floodProtectionProfileBindingId">ID of the Flood Protection Profile Binding</param>
		/// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map</param>
		/// <exception cref="ApiException">Thrown when fails to make API call.</exception>
		public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
		{ 
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
			// verify the required parameter 'tier1Id' is set
			if (tier1Id == null)
				throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
			// verify the required parameter 'localeServicesId' is set
			if (localeServicesId == null)
				throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
			// verify the required parameter 'floodProtectionProfileBindingId' is set
			if (floodProtectionProfileBindingId == null)
				throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
			// verify the required parameter 'floodProtectionProfileBindingMap' is set
			if (floodProtectionProfileBindingMap == null)
				throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");

			// This variant adds localeServicesId to the checks, giving six required values. Each
			// one is checked in parameter order, so the first null found is the one named in the
			// exception.
			var localVarRequestOptions = new RequestOptions();

			string[] _contentTypes = new string[] {
				"application/json"
			};

			string[] _accepts = new string[] {
				"application/json"
			};

			var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// path parameters
			localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
			localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
			localVarRequestOptions.PathParameters.Add("tier1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
			// locale-services-id sits between tier1-id and the binding ID in the longer template.
			// All five keys must be present for that path to be filled.
			localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
			localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", ClientUtils.ParameterToString(floodProtectionProfileBindingId, null)); // path parameter

			localVarRequestOptions.Data = floodProtectionProfileBindingMap;

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				// The header name is the literal "ApiKeyAuth", the same as in the gateway-level
				// operations.
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// The password is a SecureString that is turned into plain text only to build this
				// header value.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

			// make the HTTP request
			var localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration);
			// The name given to ExceptionFactory here differs from the gateway-level operation's
			// name. A factory can therefore tell the two flood-protection paths apart.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <param name="orgId">Organization ID.</param>
		/// <param name="projectId">Project ID.</param>
		/// <param name="tier1Id">ID of the Tier-1</param>
		/// <param name="localeServicesId">ID of the Locale Services</param>
		/// <param name="floodProtectionProfileBindingId">ID of the Flood Protection Profile Binding</param>
		/// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of void</returns>
		public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			// Like the other async wrappers, this one awaits the WithHttpInfo call and drops its
			// ApiResponse. The cancellationToken is passed straight through.
			await OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, floodProtectionProfileBindingId, floodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);
		}

		/// <param name="orgId">Organization ID.</param>
		/// <param name="projectId">Project ID.</param>
		/// <param name="tier1Id">ID of the Tier-1</param>
		/// <param name="localeServicesId">ID of the Locale Services</param>
		/// <param name="floodProtectionProfileBindingId">ID of the Flood Protection Profile Binding</param>
		/// <param name="floodProtectionProfileBindingMap">Flood Protection Profile Binding Map</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse</returns>
		public async System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{ 
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
			// verify the required parameter 'tier1Id' is set
			if (tier1Id == null)
				throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
			// verify the required parameter 'localeServicesId' is set
			if (localeServicesId == null)
				throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
			// verify the required parameter 'floodProtectionProfileBindingId' is set
			if (floodProtectionProfileBindingId == null)
				throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");
			// verify the required parameter 'floodProtectionProfileBindingMap' is set
			if (floodProtectionProfileBindingMap == null)
				throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap");

			// This variant applies the same six null checks as its synchronous twin, before any
			// await. A null value therefore throws before the request starts.
			var localVarRequestOptions = new RequestOptions();

			string[] _contentTypes = new string[] {
				"application/json"
			};

			string[] _accepts = new string[] {
				"application/json"
			};

			var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// path parameters
			localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
			localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
			localVarRequestOptions.PathParameters.Add("tier1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
			// locale-services-id must be added here as well. The async template has the same five
			// placeholders as the synchronous one.
			localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
			localVarRequestOptions.PathParameters.Add("flood-protection-profile-binding-id", ClientUtils.ParameterToString(floodProtectionProfileBindingId, null)); // path parameter

			localVarRequestOptions.Data = floodProtectionProfileBindingMap;

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

			// make the HTTP request

			var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			// Async failures reported by ExceptionFactory are thrown inside the task, so they
			// reach the caller when the task is awaited.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMap", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <param name="orgId">Organization ID.</param>
		/// <param name="projectId">Project ID.</param>
		/// <param name="tier1Id">ID of the Tier-1</param>
		/// <param name="localeServicesId">ID of the Locale Services</param>
		/// <param name="sessionTimerProfileBindingId">ID of the Session Timer Profile Binding</param>
		/// <param name="sessionTimerProfileBindingMap">Session Timer Profile Binding Map</param>
		/// <exception cref="ApiException">Thrown when fails to make API call.</exception>
		public void OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
		{
			// The synchronous session-timer wrapper drops the reply just as the flood-protection
			// wrapper does.
			OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapWithHttpInfo(orgId, projectId, tier1Id, localeServicesId, sessionTimerProfileBindingId, sessionTimerProfileBindingMap);
		}

		/// <param name="orgId">Organization ID.</param>
		/// <param name="projectId">Project ID.</param>
		/// <param name="tier1Id">ID of the Tier-1</param>
		/// <param name="localeServicesId">ID of the Locale Services</param>
		/// <param name="sessionTimerProfileBindingId">ID of the Session Timer Profile Binding</param>
		/// <param name="sessionTimerProfileBindingMap">Session Timer Profile Binding Map</param>
		/// <exception cref="ApiException">Thrown when fails to make API call.</exception>
		public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapWithHttpInfo(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
		{ 
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
			// verify the required parameter 'tier1Id' is set
			if (tier1Id == null)
				throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
			// verify the required parameter 'localeServicesId' is set
			if (localeServicesId == null)
				throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
			// verify the required parameter 'sessionTimerProfileBindingId' is set
			if (sessionTimerProfileBindingId == null)
				throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");
			// verify the required parameter 'sessionTimerProfileBindingMap' is set
			if (sessionTimerProfileBindingMap == null)
				throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingMap' when calling PolicyGatewayProfileBindingApi->OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap");

			// These checks cover the session-timer binding ID and map instead of the
			// flood-protection ones. The other four path values are checked the same way as in the
			// locale-services flood-protection call.
			var localVarRequestOptions = new RequestOptions();

			string[] _contentTypes = new string[] {
				"application/json"
			};

			string[] _accepts = new string[] {
				"application/json"
			};

			var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// path parameters
			localVarRequestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
			localVarRequestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
			localVarRequestOptions.PathParameters.Add("tier1-id", ClientUtils.ParameterToString(tier1Id, null)); // path parameter
			localVarRequestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId, null)); // path parameter
			// The key here is session-timer-profile-binding-id, matching the session-timer segment
			// of the template. The flood-protection key would leave this placeholder unmatched.
			localVarRequestOptions.PathParameters.Add("session-timer-profile-binding-id", ClientUtils.ParameterToString(sessionTimerProfileBindingId, null)); // path parameter

			// The body is a SessionTimerProfileBindingMap. It shares the JSON Content-Type chosen
			// above with the flood-protection calls.
			localVarRequestOptions.Data = sessionTimerProfileBindingMap;

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
			{
				localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
			{
				// The same Basic header rule applies: username, a colon and the password,
				// Base64-encoded, and only when both are non-empty.
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			}
			// authentication (OAuth2) required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
			{
				localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
			}

			// make the HTTP request
			var localVarResponse = this.Client.Patch<object>("/orgs/{org-id}/projects/{project-id}/infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", localVarRequestOptions, this.Configuration);
			// The session-timer operation name is passed to ExceptionFactory, so hooks keyed on
			// flood-protection names do not fire here.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMap", localVarResponse);
				if (exception != null) throw exception;
			}

			return localVarResponse;
		}

		/// <param name="orgId">Organization ID.</param>
		/// <param name="projectId">Project ID.</param>
		/// <param name="tier1Id">ID of the Tier-1</param>
		/// <param name="localeServicesId">ID of the Locale Services</param>
		/// <param name="sessionTimerProfileBindingId">ID of the Session Timer Profile Binding</param>
		/// <param name="sessionTimerProfileBindingMap">Session Timer Profile Binding Map</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of void</returns>
		public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapAsync(string orgId, string projectId, string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
		{
			// Awaiting the WithHttpInfo task means null-check exceptions come out of this await,
			// not from the call site synchronously.
			await OrgsOrgIdProjectsProjectIdInfraPatchTier1LocaleServicesSessionTimerProfileBindingMapWithHttpInfoAsync(orgId, projectId, tier1Id, localeServicesId, sessionTimerProfileBindingId, sessionTimerProfileBindingMap, cancellationToken).ConfigureAwait(false);
		}
	}
}
