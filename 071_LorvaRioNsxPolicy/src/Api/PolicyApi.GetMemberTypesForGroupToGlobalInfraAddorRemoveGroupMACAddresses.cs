using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyApi : IDisposable, IPolicyApi, IPolicyApiSync, IApiAccessor, IPolicyApiAsync
    {
        public ApiResponse< GroupMemberTypeListResult > GetMemberTypesForGroupWithHttpInfo(string domainId, string groupId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GetMemberTypesForGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GetMemberTypesForGroup");
            
            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made through the same instance.
            RequestOptions requestOptions = new RequestOptions();

            // This GET sends no body, so no request media type is listed. The Content-Type header
            // below is added only if the helper returns a value for this empty list.
            string[] contentTypes = new string[] {
            };
            string[] accepts = new string[] {
                "application/json"
            };

            // The null check lets the helper decline a content type without an empty header being
            // sent.
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // Accept is added only when the helper picks a value. This endpoint lists only JSON,
            // which the typed result is deserialized from.
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

        
            // The keys must match the {domain-id} and {group-id} placeholders in the path template
            // exactly, or the placeholders are not filled. The null checks above let an empty
            // string through, so an empty ID still reaches the path.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is evaluated twice, once for the test and once for the
                // value. Any configured prefix is already part of the value placed in the
                // ApiKeyAuth header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. For username admin and password pw, the text
                // admin:pw is encoded, giving the header Basic YWRtaW46cHc=.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch runs after the Basic branch and writes the same Authorization key.
                // When a username, password and access token are all configured, both branches
                // run, so the order of these two blocks decides which credential the request ends
                // up carrying.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get< GroupMemberTypeListResult >("/infra/domains/{domain-id}/groups/{group-id}/member-types", requestOptions, this.Configuration);

            // When no ExceptionFactory is set, nothing here inspects the status code. A failed
            // call then comes back as an ordinary response, and callers must check it themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same for the sync and async forms, so one
                // factory can classify both.
                Exception exception = ExceptionFactory("GetMemberTypesForGroup", response);
                if (exception != null) throw exception;
            }

            // The full response is returned with its status, headers and data, so callers can read
            // more than the body.
            return response;
        }

        /// <summary>
        /// Retrieve member types of the group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of GroupMemberTypeListResult</returns>
        public async System.Threading.Tasks.Task<GroupMemberTypeListResult> GetMemberTypesForGroupAsync(string domainId, string groupId, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. This lets a caller that blocks on this task avoid waiting on a context it
             // holds. Only the Data part of the response is returned.
             return (await GetMemberTypesForGroupWithHttpInfoAsync(domainId, groupId, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Retrieve member types of the group.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (GroupMemberTypeListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GroupMemberTypeListResult>> GetMemberTypesForGroupWithHttpInfoAsync(string domainId, string groupId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GetMemberTypesForGroup");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GetMemberTypesForGroup");
            
            // Same request building as the sync form. Both must be kept in step when the endpoint
            // changes.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
            };
            string[] accepts = new string[] {
                "application/json"
            };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Placeholder names must match the path template below.
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same auth order as the sync form. The async form must keep the same precedence,
                // or the two forms would authenticate differently.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This overwrites or adds to the Basic header written above, depending on how
                // HeaderParameters treats a repeated key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<GroupMemberTypeListResult>("/infra/domains/{domain-id}/groups/{group-id}/member-types", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, error statuses are returned to the caller rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMemberTypesForGroup", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// The response is discarded, so a failed call is reported only if ExceptionFactory turns
        /// it into an exception.
        /// </summary>
        public void GlobalInfraAddorRemoveGroupExternalIDMembers(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList)
        {
             GlobalInfraAddorRemoveGroupExternalIDMembersWithHttpInfo(domainId, groupId, expressionId, action, groupMemberList);
        }

        /// <summary>
        /// Every argument is required, and only null is rejected here. Empty strings and an empty
        /// member list are passed on to the server. Null checks throw ApiException with status 400
        /// before any request is built, so no network call is made for a missing argument.
        /// </summary>
        public ApiResponse<Object> GlobalInfraAddorRemoveGroupExternalIDMembersWithHttpInfo(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'groupMemberList' is set
            if (groupMemberList == null)
                throw new ApiException(400, "Missing required parameter 'groupMemberList' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            
            RequestOptions requestOptions = new RequestOptions();

            // This POST carries a JSON body, so JSON is listed for both the request and the
            // response.
            string[] contentTypes = new string[] {
                "application/json"
            };
            string[] accepts = new string[] {
                "application/json"
            };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The expression-id key fills {expression-id} in the path. The group and domain keys
            // must also match their placeholders.
            requestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter
            // action is sent in the query string, not the body. The empty first argument means no
            // collection format is applied, and the value is passed as a single string without any
            // check against allowed operations.
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // The member list becomes the request body. It is serialized according to the
            // Content-Type chosen above.
            requestOptions.Data = groupMemberList;


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is used only with both a non-empty username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Written after Basic onto the same Authorization key, so block order sets
                // precedence when both are configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Post< Object >("/global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", requestOptions, this.Configuration);

            // Error statuses are thrown only when a factory is set and returns an exception for
            // this operation name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraAddorRemoveGroupExternalIDMembers", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// External ID group members addition/removal operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <param name="action">Membership operation to be performed on group</param>
        /// <param name="groupMemberList">groupMemberList</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraAddorRemoveGroupExternalIDMembersAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The awaited response is dropped. ConfigureAwait(false) avoids resuming on the
             // caller's context.
             await GlobalInfraAddorRemoveGroupExternalIDMembersWithHttpInfoAsync(domainId, groupId, expressionId, action, groupMemberList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// External ID group members addition/removal operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <param name="action">Membership operation to be performed on group</param>
        /// <param name="groupMemberList">groupMemberList</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraAddorRemoveGroupExternalIDMembersWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            // verify the required parameter 'groupMemberList' is set
            if (groupMemberList == null)
                throw new ApiException(400, "Missing required parameter 'groupMemberList' when calling PolicyApi->GlobalInfraAddorRemoveGroupExternalIDMembers");
            
            // Mirrors the sync form. Changes to path, parameters or auth must be made in both.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
                "application/json"
            };
            string[] accepts = new string[] {
                "application/json"
            };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            requestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter
            // action goes in the query string unvalidated. Only a null value is refused above.
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // The member list is the JSON body of the POST.
            requestOptions.Data = groupMemberList;


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic condition as the sync form.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Placed after Basic, matching the sync form's precedence.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name matches the sync form so one factory handles both.
                Exception exception = ExceptionFactory("GlobalInfraAddorRemoveGroupExternalIDMembers", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// The response is discarded. Failures surface only through ExceptionFactory.
        /// </summary>
        public void GlobalInfraAddorRemoveGroupIPAddresses(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList)
        {
             GlobalInfraAddorRemoveGroupIPAddressesWithHttpInfo(domainId, groupId, expressionId, action, iPAddressList);
        }

        /// <summary>
        /// Same rules as the external ID form: all five arguments are required, only null is
        /// rejected, and the rejection happens before any request is built.
        /// </summary>
        public ApiResponse<Object> GlobalInfraAddorRemoveGroupIPAddressesWithHttpInfo(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'iPAddressList' is set
            if (iPAddressList == null)
                throw new ApiException(400, "Missing required parameter 'iPAddressList' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");
            
            // A new options object per call, as in the other operations.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
                "application/json"
            };
            string[] accepts = new string[] {
                "application/json"
            };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // The expression-id key must match the {expression-id} placeholder of the
            // ip-address-expressions path.
            requestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter
            // The membership operation is a query parameter, passed through as given.
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // The address list is the request body, serialized as JSON.
            requestOptions.Data = iPAddressList;


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both a non-empty username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Written after Basic onto the same key, so it sets precedence when both are
                // configured.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Post< Object >("/global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", requestOptions, this.Configuration);

            // Without a factory, error statuses come back as normal responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraAddorRemoveGroupIPAddresses", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// IP group members addition/removal operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <param name="action">Membership operation to be performed on group</param>
        /// <param name="iPAddressList">ipAddressList</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraAddorRemoveGroupIPAddressesAsync(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The response is dropped. ConfigureAwait(false) avoids resuming on the caller's
             // context.
             await GlobalInfraAddorRemoveGroupIPAddressesWithHttpInfoAsync(domainId, groupId, expressionId, action, iPAddressList, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// IP group members addition/removal operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <param name="action">Membership operation to be performed on group</param>
        /// <param name="iPAddressList">ipAddressList</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraAddorRemoveGroupIPAddressesWithHttpInfoAsync(string domainId, string groupId, string expressionId, string action, IPAddressList iPAddressList, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");
            // verify the required parameter 'iPAddressList' is set
            if (iPAddressList == null)
                throw new ApiException(400, "Missing required parameter 'iPAddressList' when calling PolicyApi->GlobalInfraAddorRemoveGroupIPAddresses");
            
            // Mirrors the sync IP form. Both must change together.
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
                "application/json"
            };
            string[] accepts = new string[] {
                "application/json"
            };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            requestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter
            // action is passed through unvalidated in the query string.
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // The address list is the JSON body.
            requestOptions.Data = iPAddressList;


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Placed after Basic, matching the sync form's precedence.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<Object>("/global-infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same operation name as the sync form.
                Exception exception = ExceptionFactory("GlobalInfraAddorRemoveGroupIPAddresses", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// The response is discarded. Failures surface only through ExceptionFactory.
        /// </summary>
        public void GlobalInfraAddorRemoveGroupMACAddresses(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList)
        {
             GlobalInfraAddorRemoveGroupMACAddressesWithHttpInfo(domainId, groupId, expressionId, action, mACAddressList);
        }

        /// <summary>
        /// Same rules as the other membership forms: every argument is required and only null is
        /// rejected, before any request is built.
        /// </summary>
        public ApiResponse<Object> GlobalInfraAddorRemoveGroupMACAddressesWithHttpInfo(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->GlobalInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->GlobalInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->GlobalInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'action' is set
            if (action == null)
                throw new ApiException(400, "Missing required parameter 'action' when calling PolicyApi->GlobalInfraAddorRemoveGroupMACAddresses");
            // verify the required parameter 'mACAddressList' is set
            if (mACAddressList == null)
                throw new ApiException(400, "Missing required parameter 'mACAddressList' when calling PolicyApi->GlobalInfraAddorRemoveGroupMACAddresses");
            
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] {
                "application/json"
            };
            string[] accepts = new string[] {
                "application/json"
            };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            requestOptions.PathParameters.Add("domain-id", ClientUtils.ParameterToString(domainId)); // path parameter
            requestOptions.PathParameters.Add("group-id", ClientUtils.ParameterToString(groupId)); // path parameter
            // Must match the {expression-id} placeholder of the mac-address-expressions path.
            requestOptions.PathParameters.Add("expression-id", ClientUtils.ParameterToString(expressionId)); // path parameter
            // action is sent in the query string as given.
            requestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "action", action));
            // The MAC address list is the JSON body.
            requestOptions.Data = mACAddressList;


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic requires both a non-empty username and password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (Bearer) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Written after Basic onto the same key, so block order sets precedence.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Post< Object >("/global-infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", requestOptions, this.Configuration);

            // Error statuses are thrown only when a factory is set and returns an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraAddorRemoveGroupMACAddresses", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// MAC address group members addition/removal operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <param name="action">Membership operation to be performed on group</param>
        /// <param name="mACAddressList">mACAddressList</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraAddorRemoveGroupMACAddressesAsync(string domainId, string groupId, string expressionId, string action, MACAddressList mACAddressList, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Only the async call chain is awaited here. The response is dropped, and
             // ConfigureAwait(false) avoids resuming on the caller's context.
             await GlobalInfraAddorRemoveGroupMACAddressesWithHttpInfoAsync(domainId, groupId, expressionId, action, mACAddressList, cancellationToken).ConfigureAwait(false);
        }
    }
}
