using System;
using System.Collections.Generic;
using System.Net;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyContextProfileApi : IDisposable, IPolicyContextProfileApi, IPolicyContextProfileApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyContextProfileApiAsync
    {

        /// <summary>
        /// Lists the attributes which are supported by context-profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Attribute key (optional)</param>
        /// <param name="attributeSource">Attribute source. Only \&quot;NSX\&quot; is supported. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyContextProfileListResult>> GlobalInfraListProfileSupportedAttributesWithHttpInfoAsync(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // No request body is sent for this GET, so no content types are listed. The null check
            // below leaves Content-Type unset when nothing is selected.
            string[] _contentTypes = new string[] {
            };

            string[] _contentTypes1 = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when a type was selected. With the empty list above, the
            // request may carry no Content-Type at all.
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes1);
            // Accept is added only when selection yields a value, so the response is requested as
            // JSON whenever one is picked.
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // Every optional filter is added only when non-null, so an omitted argument leaves the
            // server default in force. For example, pageSize left null means the server's own page
            // size applies (1000 per the parameter docs).
            if (attributeKey != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "attribute_key", attributeKey));
            if (attributeSource != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "attribute_source", attributeSource));
            // The cursor is opaque and comes from the previous result page. Pass it back unchanged
            // to get the next page.
            if (cursor != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            // A nullable bool is sent only when set, so false and "not given" reach the server
            // differently.
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields));
            // Page size is a ulong, so negative values cannot be passed. Zero is not rejected here
            // and is forwarded as given.
            if (pageSize != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize));
            if (sortAscending != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending));
            if (sortBy != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header goes out only when a key (with any prefix) is configured and
                // non-empty. It is sent alongside whatever Authorization header follows.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a non-empty password. The
                // header value is base64 of "user:password"; for example, "u" and "p" give "dTpw",
                // sent as "Basic dTpw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is checked after Basic. If both a token and a username with password are
                // configured, both branches try to add an Authorization header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyContextProfileListResult> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyContextProfileListResult>("/global-infra/context-profiles/attributes", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error handling depends on ExceptionFactory. When it is null, or returns null for
            // this response, the response is returned to the caller whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory build a message that names the
                // failing call.
                Exception exception = ExceptionFactory("GlobalInfraListProfileSupportedAttributes", localVarResponse);
                // The factory's exception is thrown as is, so callers see its type rather than one
                // chosen here.
                if (exception != null) throw exception;
            }

            // Reaching this line means no exception was produced. The caller still receives
            // status, headers and data through the ApiResponse.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a PolicyContextProfile with the specified context-profile-id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context-profile-id</param>
        /// <param name="policyContextProfile">PolicyContextProfile object with details populated</param>
        /// <param name="_override">Force update by overriding revision mismatch (optional)</param>
        /// <returns></returns>
        public void GlobalInfraPatchCreateOrUpdatePolicyContextProfile(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default(bool?))
        {
            // The response is discarded, so this overload reports failure only through a thrown
            // exception.
            GlobalInfraPatchCreateOrUpdatePolicyContextProfileWithHttpInfo(contextProfileId, policyContextProfile, _override);
        }

        /// <summary>
        /// Creates or updates a PolicyContextProfile with the specified context-profile-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context-profile-id</param>
        /// <param name="policyContextProfile">PolicyContextProfile object with details populated</param>
        /// <param name="_override">Force update by overriding revision mismatch (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchCreateOrUpdatePolicyContextProfileWithHttpInfo(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->GlobalInfraPatchCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'policyContextProfile' is set
            if (policyContextProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyContextProfile' when calling PolicyContextProfileApi->GlobalInfraPatchCreateOrUpdatePolicyContextProfile");

            // The sync PATCH builds its request from scratch like every other call here; nothing
            // is shared between calls, so a change to headers or auth must be repeated in each
            // method.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _contentTypes1 = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes1);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // This path parameter is always added because the null check above already threw for a
            // missing id. It is formatted with a null configuration, while the other
            // create-or-update calls pass this.Configuration.
            requestOptions.PathParameters.Add("context-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(contextProfileId, null)); // path parameter
            // "override" is sent only when the caller gives a value, true or false. Left null, it
            // is omitted and the server applies its own revision check.
            if (_override != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile object becomes the JSON body. The earlier null check means the body is
            // never empty here.
            requestOptions.Data = policyContextProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/global-infra/context-profiles/{context-profile-id}", requestOptions, this.Configuration);
            // As in the other calls, a null factory means HTTP errors from the PATCH are not
            // turned into exceptions.
            if (ExceptionFactory != null)
            {
                // The name matches the public method name so the factory can tell operations
                // apart.
                Exception exception = ExceptionFactory("GlobalInfraPatchCreateOrUpdatePolicyContextProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // PATCH returns no typed body; the ApiResponse of Object carries status and headers
            // only.
            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a PolicyContextProfile with the specified context-profile-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context-profile-id</param>
        /// <param name="policyContextProfile">PolicyContextProfile object with details populated</param>
        /// <param name="_override">Force update by overriding revision mismatch (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchCreateOrUpdatePolicyContextProfileAsync(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The task completes when the PATCH finishes. ConfigureAwait(false) avoids resuming on
            // the caller's synchronization context.
            await GlobalInfraPatchCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(contextProfileId, policyContextProfile, _override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Creates or updates a PolicyContextProfile with the specified context-profile-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context-profile-id</param>
        /// <param name="policyContextProfile">PolicyContextProfile object with details populated</param>
        /// <param name="_override">Force update by overriding revision mismatch (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->GlobalInfraPatchCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'policyContextProfile' is set
            if (policyContextProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyContextProfile' when calling PolicyContextProfileApi->GlobalInfraPatchCreateOrUpdatePolicyContextProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _contentTypes1 = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes1);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The null guard here is always true after the checks above; the value is what gets
            // substituted into {context-profile-id} in the request path.
            if (contextProfileId != null) requestOptions.PathParameters.Add("context-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(contextProfileId, this.Configuration)); // path parameter
            // Same rule as the sync PATCH: a null _override sends no "override" query key, so the
            // server never sees an explicit false.
            if (_override != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            requestOptions.Data = policyContextProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/context-profiles/{context-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This follows the same rule as the sync path: the response is returned unless the
            // factory yields an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchCreateOrUpdatePolicyContextProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// set Custom Attribute in default profile  Only allow custom attributes with source = NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyCustomAttributes"></param>
        /// <returns></returns>
        public void GlobalInfraPatchCustomAttribute(PolicyCustomAttributes policyCustomAttributes)
        {
            // The response is dropped, so errors surface only as exceptions from the factory or
            // the required-argument check.
            GlobalInfraPatchCustomAttributeWithHttpInfo(policyCustomAttributes);
        }

        /// <summary>
        /// set Custom Attribute in default profile  Only allow custom attributes with source = NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyCustomAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchCustomAttributeWithHttpInfo(PolicyCustomAttributes policyCustomAttributes)
        {
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->GlobalInfraPatchCustomAttribute");

            // This targets custom-attributes/default, the replacement for the obsolete list
            // endpoint below.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _contentTypes1 = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes1);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The whole custom-attributes object is the body. The null check above means an empty
            // body is never sent.
            requestOptions.Data = policyCustomAttributes;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/global-infra/context-profiles/custom-attributes/default", requestOptions, this.Configuration);
            // Failures turn into exceptions only through ExceptionFactory; otherwise the response
            // is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchCustomAttribute", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// set Custom Attribute in default profile  Only allow custom attributes with source = NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchCustomAttributeAsync(PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is discarded, so the task faults only when an exception is
            // raised.
            await GlobalInfraPatchCustomAttributeWithHttpInfoAsync(policyCustomAttributes, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// set Custom Attribute in default profile  Only allow custom attributes with source = NSX
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchCustomAttributeWithHttpInfoAsync(PolicyCustomAttributes policyCustomAttributes, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policyCustomAttributes' is set
            if (policyCustomAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyCustomAttributes' when calling PolicyContextProfileApi->GlobalInfraPatchCustomAttribute");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _contentTypes1 = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes1);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The attributes object is the JSON body for the default-profile custom attributes.
            requestOptions.Data = policyCustomAttributes;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/context-profiles/custom-attributes/default", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error rule: the response is returned unless the factory supplies an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchCustomAttribute", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// set Custom Attribute key source with values in default profile  Only allow custom attributes with source = \&quot;NSX\&quot; Deprecated. Use patch - /global-infra/context-profiles/custom-attributes/default  instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyAttributes"></param>
        /// <returns></returns>
        [Obsolete]
        public void GlobalInfraPatchCustomAttributeList(PolicyAttributes policyAttributes)
        {
            // This is obsolete; new code should call GlobalInfraPatchCustomAttribute, which
            // targets the default-profile path.
            GlobalInfraPatchCustomAttributeListWithHttpInfo(policyAttributes);
        }

        /// <summary>
        /// set Custom Attribute key source with values in default profile  Only allow custom attributes with source = \&quot;NSX\&quot; Deprecated. Use patch - /global-infra/context-profiles/custom-attributes/default  instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyAttributes"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchCustomAttributeListWithHttpInfo(PolicyAttributes policyAttributes)
        {
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->GlobalInfraPatchCustomAttributeList");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _contentTypes1 = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes1);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The attributes object is the body for the older custom-attributes path. This call is
            // marked obsolete in favor of the default-profile path.
            requestOptions.Data = policyAttributes;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/global-infra/context-profiles/custom-attributes", requestOptions, this.Configuration);
            // The factory receives the list operation's name, which is distinct from the
            // default-profile call's name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchCustomAttributeList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// set Custom Attribute key source with values in default profile  Only allow custom attributes with source = \&quot;NSX\&quot; Deprecated. Use patch - /global-infra/context-profiles/custom-attributes/default  instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task GlobalInfraPatchCustomAttributeListAsync(PolicyAttributes policyAttributes, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This obsolete async wrapper discards the response and faults only on an exception.
            await GlobalInfraPatchCustomAttributeListWithHttpInfoAsync(policyAttributes, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// set Custom Attribute key source with values in default profile  Only allow custom attributes with source = \&quot;NSX\&quot; Deprecated. Use patch - /global-infra/context-profiles/custom-attributes/default  instead
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchCustomAttributeListWithHttpInfoAsync(PolicyAttributes policyAttributes, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policyAttributes' is set
            if (policyAttributes == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyAttributes' when calling PolicyContextProfileApi->GlobalInfraPatchCustomAttributeList");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _contentTypes1 = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes1);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The body carries the policy attributes for the obsolete custom-attributes path.
            requestOptions.Data = policyAttributes;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/context-profiles/custom-attributes", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error rule as the other calls: the response is returned unless the factory
            // supplies an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchCustomAttributeList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a PolicyContextProfile with the specified context-profile-id. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context-profile-id</param>
        /// <param name="policyContextProfile">PolicyContextProfile object with details populated</param>
        /// <param name="_override">Force update by overriding revision mismatch (optional)</param>
        /// <returns>PolicyContextProfile</returns>
        public PolicyContextProfile GlobalInfraPutCreateOrUpdatePolicyContextProfile(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default(bool?))
        {
            // Only Data is returned, so status and headers are lost. Use the WithHttpInfo variant
            // when they matter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyContextProfile> localVarResponse = GlobalInfraPutCreateOrUpdatePolicyContextProfileWithHttpInfo(contextProfileId, policyContextProfile, _override);
            // Data is the deserialized profile the server returned for the PUT. It can differ from
            // the object that was sent.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates or updates a PolicyContextProfile with the specified context-profile-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context-profile-id</param>
        /// <param name="policyContextProfile">PolicyContextProfile object with details populated</param>
        /// <param name="_override">Force update by overriding revision mismatch (optional)</param>
        /// <returns>ApiResponse of PolicyContextProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyContextProfile> GlobalInfraPutCreateOrUpdatePolicyContextProfileWithHttpInfo(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default(bool?))
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->GlobalInfraPutCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'policyContextProfile' is set
            if (policyContextProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyContextProfile' when calling PolicyContextProfileApi->GlobalInfraPutCreateOrUpdatePolicyContextProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _contentTypes1 = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes1);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            // The id fills the {context-profile-id} segment of the PUT path; the earlier check
            // means a null id never reaches this line.
            if (contextProfileId != null) requestOptions.PathParameters.Add("context-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(contextProfileId, this.Configuration)); // path parameter
            // Omitted when null; an explicit false is still sent as override=false.
            if (_override != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            requestOptions.Data = policyContextProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyContextProfile> localVarResponse = this.Client.Put<PolicyContextProfile>("/global-infra/context-profiles/{context-profile-id}", requestOptions, this.Configuration);
            // A null factory means a failed PUT returns a response whose Data may not be a usable
            // profile.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPutCreateOrUpdatePolicyContextProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates or updates a PolicyContextProfile with the specified context-profile-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context-profile-id</param>
        /// <param name="policyContextProfile">PolicyContextProfile object with details populated</param>
        /// <param name="_override">Force update by overriding revision mismatch (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfile</returns>
        public async System.Threading.Tasks.Task<PolicyContextProfile> GlobalInfraPutCreateOrUpdatePolicyContextProfileAsync(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // The required-argument checks run inside the awaited call, so a null id or body
            // faults the task rather than throwing synchronously.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyContextProfile> localVarResponse = await GlobalInfraPutCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(contextProfileId, policyContextProfile, _override, cancellationToken).ConfigureAwait(false);
            // Only the profile is returned; status and headers from the response are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates or updates a PolicyContextProfile with the specified context-profile-id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context-profile-id</param>
        /// <param name="policyContextProfile">PolicyContextProfile object with details populated</param>
        /// <param name="_override">Force update by overriding revision mismatch (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyContextProfile>> GlobalInfraPutCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'contextProfileId' is set
            if (contextProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'contextProfileId' when calling PolicyContextProfileApi->GlobalInfraPutCreateOrUpdatePolicyContextProfile");
            // verify the required parameter 'policyContextProfile' is set
            if (policyContextProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyContextProfile' when calling PolicyContextProfileApi->GlobalInfraPutCreateOrUpdatePolicyContextProfile");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _contentTypes1 = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", contentType);

            // to determine the Accept header
            String accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_contentTypes1);
            if (accept != null)
                requestOptions.HeaderParameters.Add("Accept", accept);

            if (contextProfileId != null) requestOptions.PathParameters.Add("context-profile-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(contextProfileId, this.Configuration)); // path parameter
            // Omitted when null; an explicit false is still sent as override=false.
            if (_override != null) requestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "override", _override));
            // The profile is sent as the JSON body of the PUT.
            requestOptions.Data = policyContextProfile;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyContextProfile> localVarResponse = await this.AsynchronousClient.PutAsync<PolicyContextProfile>("/global-infra/context-profiles/{context-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is returned unless the factory supplies an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPutCreateOrUpdatePolicyContextProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all profiles. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyContextProfileListResult</returns>
        public PolicyContextProfileListResult ListPolicyContextProfiles(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // All filters pass through unchanged, and null ones are left to server defaults.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyContextProfileListResult> localVarResponse = ListPolicyContextProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Only the list result is returned. Any cursor for the next page is inside Data, not
            // in the discarded response wrapper.
            return localVarResponse.Data;
        }
    }
}
