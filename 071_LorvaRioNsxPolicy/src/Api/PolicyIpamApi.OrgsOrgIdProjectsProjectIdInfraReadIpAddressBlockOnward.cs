/*
 * Wraps the GET endpoints that read a project's IP pools, IP blocks and IP pool allocations, as
 * one part of a larger partial class. Each operation has up to four forms: a plain method and an
 * Async method that return only the body, plus WithHttpInfo and WithHttpInfoAsync methods that
 * return the full ApiResponse. The plain forms only call their WithHttpInfo sibling and unwrap
 * Data. Every WithHttpInfo method follows the same order: reject null required ids with an
 * ApiException of 400, fill a new RequestOptions with the Accept header, path values, any non-null
 * query values and credentials from the shared Configuration, send the GET through Client or
 * AsynchronousClient, then let the optional ExceptionFactory turn the response into an exception.
 * The only state shared across calls is Configuration, the two clients and ExceptionFactory.
 */
namespace LorvaRio.Nsx.Policy.Api
{
	using System;
	using System.Net;
	using System.Net.Http;
	using System.Net.Http.Headers;
	using System.Security.Cryptography.X509Certificates;
	using System.Threading;
	using System.Threading.Tasks;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	using EvteTo.Binding.OpenApi.Client;
	using LorvaRio.Nsx.Policy.Model;
	
	public partial class PolicyIpamApi : IDisposable, IPolicyIpamApi, IPolicyIpamApiSync, IApiAccessor, IPolicyIpamApiAsync
    {
		/// <summary>
		/// Asynchronously lists the IP pools under one org and project. Each of the six optional
		/// arguments becomes a query parameter only when it is non-null, so a caller who passes
		/// none of them sends a GET that carries only the two path ids. The whole ApiResponse is
		/// returned, not just the IpAddressPoolListResult.
		/// </summary>
		public async global::System.Threading.Tasks.Task<ApiResponse<IpAddressPoolListResult>> OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolsWithHttpInfoAsync (string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraListIpAddressPools");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraListIpAddressPools");
			// A new RequestOptions is built for each call, so headers, path values and query
			// values from one request cannot leak into the next, even though the API object itself
			// is shared.
			RequestOptions requestOptions = new RequestOptions();
			
			// The list is empty because these GET calls send no body.
			string[] _contentTypes = new string[] {
			};
			
			// to determine the Accept header
			string[] _accepts = new string[] {
				"application/json"
			};
			
			// Content-Type is added only when the helper returns a value. With no listed types,
			// the header is left off whenever the helper returns null.
			var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
					
			// The Accept header is added only on a non-null result. application/json is the only
			// entry, which matches the JSON body that is deserialized into the result type.
			var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				requestOptions.HeaderParameters.Add("Accept", localVarAccept);
										// Each key must match its placeholder in the route
										// template exactly, so org-id fills {org-id}. Null ids
										// cannot reach this point because of the checks above, but
										// empty strings can.
										requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
										requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
					
						// query parameter
						if (cursor != null)
						{
							// Only non-null arguments are added, so an omitted cursor leaves no
							// cursor key in the query string at all, rather than an empty one.
							requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
						}
						// query parameter
						if (includeMarkForDeleteObjects != null)
						{
							// The nullable type lets the caller leave the flag out: null omits
							// include_mark_for_delete_objects, while false sends it explicitly.
							requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
						}
						// query parameter
						if (includedFields != null)
						{
							requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
						}
						// query parameter
						if (pageSize != null)
						{
							// pageSize is a ulong, so a negative size cannot be passed. A value of
							// 50 is added under the wire name page_size.
							requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
						}
						// query parameter
						if (sortAscending != null)
						{
							requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
						}
						// query parameter
						if (sortBy != null)
						{
							requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));
						}

			// GetApiKeyWithPrefix is called twice, once to test for a non-empty key and once to
			// get the header value. When no key is configured, the ApiKeyAuth header is skipped.
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			
			// Basic credentials are added only when the username is non-empty and the password has
			// at least one character. The SecureString password is converted to plain text, joined
			// as user:password and Base64-encoded; for example, admin and secret give "Basic "
			// followed by the encoding of admin:secret.
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
				requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			// The bearer check runs on its own, apart from the Basic check. Any non-empty
			// AccessToken adds a Bearer Authorization entry, whether or not Basic credentials were
			// also added.
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

			// make the HTTP request
			
			var response = await this.AsynchronousClient.GetAsync<IpAddressPoolListResult>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// ExceptionFactory is optional. When it is unset, this method returns the response as
			// received and does no status check of its own.
			if (ExceptionFactory != null)
			{
				// The operation name is passed so one factory can tell which call produced the
				// response. A non-null result is thrown; a null result means the response is
				// accepted.
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListIpAddressPools", response);
				if (exception != null) throw exception;
			}
			
			// The ApiResponse is returned whole rather than unwrapped. The plain variants take
			// only its Data.
			return response;
		}

		/// <summary>
		/// This synchronous form leaves all validation and the request itself to its WithHttpInfo
		/// sibling and keeps only the body. Any exception from that sibling propagates unchanged.
		/// </summary>
		public IpAddressBlock OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock (string orgId, string projectId, string ipBlockId, bool? ignoreIpblockUsage = null)
		{
			// Any required id that is null makes this call throw before a request is built, so
			// callers cannot get a partial result here.
			ApiResponse<IpAddressBlock> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlockWithHttpInfo(orgId, projectId, ipBlockId, ignoreIpblockUsage);
			// Only Data is returned and the rest of the response is discarded. If Data is null,
			// null is returned.
			return localVarResponse.Data;			
		}

		/// <summary>
		/// This blocking read of one IP block follows the same steps as the async version below.
		/// The differences are that it uses the synchronous Client and takes no cancellation token.
		/// </summary>
		public ApiResponse<IpAddressBlock> OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlockWithHttpInfo (string orgId, string projectId, string ipBlockId, bool? ignoreIpblockUsage = null)
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock");
			// verify the required parameter 'ipBlockId' is set
			if (ipBlockId == null)
				throw new ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock");
			// This method builds its request in the same order as the list method above; only the
			// route, the path keys and the single optional query value differ.
			RequestOptions requestOptions = new RequestOptions();
			
			string[] _contentTypes = new string[] {
			};
			
			// to determine the Accept header
			string[] _accepts = new string[] {
				"application/json"
			};
			
			var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
					
			var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				requestOptions.HeaderParameters.Add("Accept", localVarAccept);
										requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
										requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
										// ipBlockId fills {ip-block-id}, the last segment of the
										// route. All three path keys are needed for the template
										// to resolve.
										requestOptions.PathParameters.Add("ip-block-id", ClientUtils.ParameterToString(ipBlockId, null)); // path parameter
					
						// query parameter
						if (ignoreIpblockUsage != null)
						{
							// ignore_ipblock_usage is sent only when the caller passes true or
							// false. With null, the query string does not include it.
							requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "ignore_ipblock_usage", ignoreIpblockUsage));
						}

			// Credentials are read from Configuration on every call, so changing the key,
			// username, password or token between calls takes effect on the next request.
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
				requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

			// make the HTTP request
			var response = this.Client.Get<IpAddressBlock>("/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}", requestOptions, this.Configuration);
			// The operation string passed here is the same one the async variant uses. A factory
			// therefore treats sync and async calls of this operation alike.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock", response);
				if (exception != null) throw exception;
			}
			
			// The response reaches the caller only if the factory is unset or returned null for
			// it.
			return response;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">orgId</param>
		/// <param name="projectId">projectId</param>
		/// <param name="ipBlockId">ipBlockId</param>
		/// <param name="ignoreIpblockUsage">ignoreIpblockUsage (optional)</param>
		/// <returns>Task of IpAddressBlock</returns>
		public async global::System.Threading.Tasks.Task<IpAddressBlock> OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlockAsync (string orgId, string projectId, string ipBlockId, bool? ignoreIpblockUsage = null, CancellationToken cancellationToken = default)
		{
			// Awaits the WithHttpInfoAsync sibling with ConfigureAwait(false), so the continuation
			// does not have to resume on the caller's synchronization context. The cancellation
			// token is passed through to the HTTP call.
			ApiResponse<IpAddressBlock> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlockWithHttpInfoAsync(orgId, projectId, ipBlockId, ignoreIpblockUsage, cancellationToken).ConfigureAwait(false);
			// Data is unwrapped only after the sibling's null checks and exception factory have
			// run. Any exception they raise surfaces through the returned task instead of a value.
			return localVarResponse.Data;

		}

		/// <summary>
		/// Read IP block information returns information about the specified IP block
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">orgId</param>
		/// <param name="projectId">projectId</param>
		/// <param name="ipBlockId">ipBlockId</param>
		/// <param name="ignoreIpblockUsage">ignoreIpblockUsage (optional)</param>
		/// <returns>Task of ApiResponse (IpAddressBlock)</returns>
		public async global::System.Threading.Tasks.Task<ApiResponse<IpAddressBlock>> OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlockWithHttpInfoAsync (string orgId, string projectId, string ipBlockId, bool? ignoreIpblockUsage = null, CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock");
			// verify the required parameter 'ipBlockId' is set
			if (ipBlockId == null)
				throw new ApiException(400, "Missing required parameter 'ipBlockId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock");
			RequestOptions requestOptions = new RequestOptions();
			
			string[] _contentTypes = new string[] {
			};
			
			// to determine the Accept header
			string[] _accepts = new string[] {
				"application/json"
			};
			
			var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
					
			var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				requestOptions.HeaderParameters.Add("Accept", localVarAccept);
										requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
										requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
										// All three ids are added as path values only after the
										// null checks above. An empty string passes those checks
										// and is substituted into the route as it is.
										requestOptions.PathParameters.Add("ip-block-id", ClientUtils.ParameterToString(ipBlockId, null)); // path parameter
					
						// query parameter
						if (ignoreIpblockUsage != null)
						{
							// This is the same optional flag as in the synchronous read, and it is
							// likewise left out when null.
							requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "ignore_ipblock_usage", ignoreIpblockUsage));
						}

			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			
			// The password is turned into a plain string only inside this branch, so no conversion
			// takes place when the username is empty.
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
				requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

			// make the HTTP request
			
			var response = await this.AsynchronousClient.GetAsync<IpAddressBlock>("/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// The cancellation token applies only to the GET itself. Once a response arrives, the
			// factory check runs without consulting the token.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlock", response);
				if (exception != null) throw exception;
			}
			
			return response;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">orgId</param>
		/// <param name="projectId">projectId</param>
		/// <param name="ipPoolId">ipPoolId</param>
		/// <returns>IpAddressPool</returns>
		public IpAddressPool OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool (string orgId, string projectId, string ipPoolId)
		{
			// Pool reads take no query parameters. This form returns only the IpAddressPool body.
			ApiResponse<IpAddressPool> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolWithHttpInfo(orgId, projectId, ipPoolId);
			return localVarResponse.Data;			
		}

		/// <summary>
		/// Read IP pool information returns specific ip pool information
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">orgId</param>
		/// <param name="projectId">projectId</param>
		/// <param name="ipPoolId">ipPoolId</param>
		/// <returns>ApiResponse of IpAddressPool</returns>
		public ApiResponse<IpAddressPool> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolWithHttpInfo (string orgId, string projectId, string ipPoolId)
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool");
			// verify the required parameter 'ipPoolId' is set
			if (ipPoolId == null)
				throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool");
			RequestOptions requestOptions = new RequestOptions();
			
			string[] _contentTypes = new string[] {
			};
			
			// to determine the Accept header
			string[] _accepts = new string[] {
				"application/json"
			};
			
			var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
					
			var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				requestOptions.HeaderParameters.Add("Accept", localVarAccept);
										requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
										requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
										// ipPoolId fills {ip-pool-id}. Unlike the block read, no
										// query values follow, so the request URL is set entirely
										// by the three ids.
										requestOptions.PathParameters.Add("ip-pool-id", ClientUtils.ParameterToString(ipPoolId, null)); // path parameter
					

			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
				requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			// An empty AccessToken string counts as no token, in the same way that an empty
			// username turns off the Basic branch.
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

			// make the HTTP request
			var response = this.Client.Get<IpAddressPool>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}", requestOptions, this.Configuration);
			// The factory is consulted after the blocking GET returns, using the same operation
			// name as the async pool read.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool", response);
				if (exception != null) throw exception;
			}
			
			// Callers of the plain pool read get only Data from this value.
			return response;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">orgId</param>
		/// <param name="projectId">projectId</param>
		/// <param name="ipPoolId">ipPoolId</param>
		/// <returns>Task of IpAddressPool</returns>
		public async global::System.Threading.Tasks.Task<IpAddressPool> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAsync (string orgId, string projectId, string ipPoolId, CancellationToken cancellationToken = default)
		{
			// The token is passed through so callers can cancel a pending pool read. The result is
			// then unwrapped as in the synchronous form.
			ApiResponse<IpAddressPool> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolWithHttpInfoAsync(orgId, projectId, ipPoolId, cancellationToken).ConfigureAwait(false);
			return localVarResponse.Data;

		}

		/// <summary>
		/// Read IP pool information returns specific ip pool information
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">orgId</param>
		/// <param name="projectId">projectId</param>
		/// <param name="ipPoolId">ipPoolId</param>
		/// <returns>Task of ApiResponse (IpAddressPool)</returns>
		public async global::System.Threading.Tasks.Task<ApiResponse<IpAddressPool>> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolWithHttpInfoAsync (string orgId, string projectId, string ipPoolId, CancellationToken cancellationToken = default)
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool");
			// verify the required parameter 'ipPoolId' is set
			if (ipPoolId == null)
				throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool");
			// Each call starts from fresh options, so concurrent pool reads on one API object do
			// not share request state.
			RequestOptions requestOptions = new RequestOptions();
			
			string[] _contentTypes = new string[] {
			};
			
			// to determine the Accept header
			string[] _accepts = new string[] {
				"application/json"
			};
			
			var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
					
			var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				requestOptions.HeaderParameters.Add("Accept", localVarAccept);
										requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
										requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
										// These three path keys match the placeholders of the pool
										// route below. Renaming either side alone would leave a
										// placeholder unfilled.
										requestOptions.PathParameters.Add("ip-pool-id", ClientUtils.ParameterToString(ipPoolId, null)); // path parameter
					

			// A null or empty key skips the ApiKeyAuth header. The request can still go out with
			// only Basic or Bearer credentials, or with none.
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
				requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

			// make the HTTP request
			
			var response = await this.AsynchronousClient.GetAsync<IpAddressPool>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// The factory check here mirrors the synchronous pool read.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadIpAddressPool", response);
				if (exception != null) throw exception;
			}
			
			return response;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">orgId</param>
		/// <param name="projectId">projectId</param>
		/// <param name="ipPoolId">ipPoolId</param>
		/// <param name="ipAllocationId">ipAllocationId</param>
		/// <returns>IpAddressAllocation</returns>
		public IpAddressAllocation OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation (string orgId, string projectId, string ipPoolId, string ipAllocationId)
		{
			// Allocation reads need four ids, one for each route segment. The sibling null-checks
			// all four before any request is built.
			ApiResponse<IpAddressAllocation> localVarResponse = OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocationWithHttpInfo(orgId, projectId, ipPoolId, ipAllocationId);
			return localVarResponse.Data;			
		}

		/// <summary>
		/// Read IP allocation information returns information about a specified IP allocation
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">orgId</param>
		/// <param name="projectId">projectId</param>
		/// <param name="ipPoolId">ipPoolId</param>
		/// <param name="ipAllocationId">ipAllocationId</param>
		/// <returns>ApiResponse of IpAddressAllocation</returns>
		public ApiResponse<IpAddressAllocation> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocationWithHttpInfo (string orgId, string projectId, string ipPoolId, string ipAllocationId)
		{
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation");
			// verify the required parameter 'ipPoolId' is set
			if (ipPoolId == null)
				throw new ApiException(400, "Missing required parameter 'ipPoolId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation");
			// verify the required parameter 'ipAllocationId' is set
			if (ipAllocationId == null)
				throw new ApiException(400, "Missing required parameter 'ipAllocationId' when calling PolicyIpamApi->OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation");
			// As in the other reads, the options are filled in this order: headers, then path
			// values, then credentials.
			RequestOptions requestOptions = new RequestOptions();
			
			string[] _contentTypes = new string[] {
			};
			
			// to determine the Accept header
			string[] _accepts = new string[] {
				"application/json"
			};
			
			var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
					
			var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null)
				requestOptions.HeaderParameters.Add("Accept", localVarAccept);
										requestOptions.PathParameters.Add("org-id", ClientUtils.ParameterToString(orgId, null)); // path parameter
										requestOptions.PathParameters.Add("project-id", ClientUtils.ParameterToString(projectId, null)); // path parameter
										requestOptions.PathParameters.Add("ip-pool-id", ClientUtils.ParameterToString(ipPoolId, null)); // path parameter
										// ip-allocation-id sits under the pool id, so pool p1 and
										// allocation a1 give the path
										// .../ip-pools/p1/ip-allocations/a1.
										requestOptions.PathParameters.Add("ip-allocation-id", ClientUtils.ParameterToString(ipAllocationId, null)); // path parameter
					

			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
				requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
				requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

			// make the HTTP request
			var response = this.Client.Get<IpAddressAllocation>("/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip-pool-id}/ip-allocations/{ip-allocation-id}", requestOptions, this.Configuration);
			// The factory receives the allocation operation name, so it can handle allocation
			// failures separately from pool or block reads.
			if (ExceptionFactory != null)
			{
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocation", response);
				if (exception != null) throw exception;
			}
			
			return response;
		}

		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId">orgId</param>
		/// <param name="projectId">projectId</param>
		/// <param name="ipPoolId">ipPoolId</param>
		/// <param name="ipAllocationId">ipAllocationId</param>
		/// <returns>Task of IpAddressAllocation</returns>
		public async global::System.Threading.Tasks.Task<IpAddressAllocation> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocationAsync (string orgId, string projectId, string ipPoolId, string ipAllocationId, CancellationToken cancellationToken = default)
		{
			// Passes the four ids and the token to the async WithHttpInfo form of the allocation
			// read, in the same order as its signature.
			ApiResponse<IpAddressAllocation> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocationWithHttpInfoAsync(orgId, projectId, ipPoolId, ipAllocationId, cancellationToken).ConfigureAwait(false);
			// Returns only the IpAddressAllocation body. Any exception from validation, the
			// request or the factory has already ended the task before this point.
			return localVarResponse.Data;

		}
    }
}
