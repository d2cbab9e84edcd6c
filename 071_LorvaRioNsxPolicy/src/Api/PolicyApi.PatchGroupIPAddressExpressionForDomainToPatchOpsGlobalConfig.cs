/*
 * Sends PATCH requests to a policy REST service that create or update group membership expressions
 * (IP address, MAC address and path) under a domain and group, the whole infra intent tree, and
 * the operations global configuration. Void wrappers call a WithHttpInfo method and discard its
 * ApiResponse, and the WithHttpInfo methods do the work, in synchronous and async forms. Every
 * WithHttpInfo method keeps one order: reject null required arguments with a 400 ApiException,
 * build a fresh RequestOptions with JSON headers, path or query parameters and the body, attach
 * whichever credentials Configuration holds, send through Client or AsynchronousClient, then hand
 * the response to ExceptionFactory. Configuration, Client, AsynchronousClient and ExceptionFactory
 * are read anew on each call, so changing them affects every later request.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    public partial class PolicyApi : System.IDisposable, IPolicyApi, IPolicyApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyApiAsync
    {
        /// <summary>
        /// Async form of the IP address expression patch for callers that need the ApiResponse.
        /// Because the method is async, a null argument does not throw at the call site; the
        /// ApiException is stored in the returned task and surfaces when it is awaited, before any
        /// network traffic. Empty strings are not rejected by these checks and go into the path as
        /// they are.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchGroupIPAddressExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.IPAddressExpression iPAddressExpression, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->PatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->PatchGroupIPAddressExpressionForDomain");
            // verify the required parameter 'iPAddressExpression' is set
            if (iPAddressExpression == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPAddressExpression' when calling PolicyApi->PatchGroupIPAddressExpressionForDomain");

            // A new RequestOptions is created per call, so headers, parameters and body never
            // carry over between requests; every step below fills this one object before it is
            // handed to the client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Candidate media types for the request body; JSON is the only one offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Candidate media types for the reply; the response is typed as ApiResponse<object>,
            // so no model type is requested for the body.
            string[] _accepts = new string[] {
                "application/json"
            };


            // SelectHeaderContentType chooses from the candidates above; if it returns null, this
            // method adds no Content-Type header at all.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                // The header is added only after the null test, so HeaderParameters never receives
                // a null value for Content-Type.
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Same selection for the Accept header, with the same rule that a null result leaves
            // the header out.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Each identifier is stored under the placeholder name used in the path template
            // passed to PatchAsync, so a key renamed here must be renamed in the template too. For
            // example domainId "default", groupId "web" and expressionId "ip-1" fill {domain-id},
            // {group-id} and {expression-id}. Every path value in this file is converted with null
            // as the second argument of ParameterToString.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(expressionId, null)); // path parameter
            // The IP address expression is attached as the request body; the null check at the top
            // guarantees Data is set for this operation.
            localVarRequestOptions.Data = iPAddressExpression;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value;
                // the ApiKeyAuth header is added only when the result is neither null nor empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are used only when the username is non-empty and the password
                // is non-null with nonzero Length. The value is "Basic " plus Base64 of
                // "username:password": user "admin" with password "pw" gives "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This branch writes under the same name as the Basic branch, so when username,
                // password and access token are all configured, two Authorization additions are
                // made, Basic first and Bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/domains/{domain-id}/groups/{group-id}/ip-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The request above was awaited with ConfigureAwait(false), so this check may run on a
            // thread-pool thread rather than the caller's context. When no factory is set, this
            // method applies no status check and returns the response as received.
            if (ExceptionFactory != null)
            {
                // The factory is given the operation name rather than the method name, so the sync
                // and async variants of one operation report the same string.
                Exception _exception = ExceptionFactory("PatchGroupIPAddressExpressionForDomain", localVarResponse);
                // A null return means the factory let the response through; any exception it does
                // return is thrown here, and the response is not returned.
                if (_exception != null) throw _exception;
            }

            // Callers using the void wrappers never see this value; only the WithHttpInfo callers
            // can inspect status and headers from it.
            return localVarResponse;
        }

        /// <summary>
        /// Add a MACAddress Expression
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId"> Group ID for MACAddressExpression</param>
        /// <param name="expressionId"> Expression ID</param>
        /// <param name="mACAddressExpression"></param>
        /// <returns></returns>
        public void PatchGroupMACAddressExpressionForDomain(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.MACAddressExpression mACAddressExpression)
        {
             // Runs the full request synchronously and discards the ApiResponse; validation errors
             // and any exception produced by ExceptionFactory still propagate, which is the only
             // way a failure shows through this void call.
             PatchGroupMACAddressExpressionForDomainWithHttpInfo(domainId, groupId, expressionId, mACAddressExpression);
        }

        /// <summary>
        /// Add a MACAddress Expression
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId"> Group ID for MACAddressExpression</param>
        /// <param name="expressionId"> Expression ID</param>
        /// <param name="mACAddressExpression"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchGroupMACAddressExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.MACAddressExpression mACAddressExpression)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->PatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->PatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'mACAddressExpression' is set
            if (mACAddressExpression == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mACAddressExpression' when calling PolicyApi->PatchGroupMACAddressExpressionForDomain");

            // From here the MAC address variant builds the same request shape as the IP address
            // one, differing only in the body type and the mac-address-expressions path segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body media type offered, so the header selection below has a single
            // candidate.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // JSON is also the only reply media type offered.
            string[] _accepts = new string[] {
                "application/json"
            };


            // A null selection leaves Content-Type out of the headers.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // A null selection leaves Accept out of the headers.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The same three placeholders as the IP address path are filled; an expressionId
            // reused for an IP and a MAC call addresses different resources, since the path
            // segment before it differs.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(expressionId, null)); // path parameter
            // The MAC address expression becomes the body; it was checked non-null above.
            localVarRequestOptions.Data = mACAddressExpression;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when the configured key, with any prefix, is
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a password of nonzero
                // length; either one missing skips this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A non-empty access token adds a Bearer Authorization entry after any Basic one
                // added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration);
            // Client.Patch is the blocking send and takes no cancellation token, so this
            // synchronous path cannot be cancelled from here. The factory check runs once the
            // response has been received.
            if (ExceptionFactory != null)
            {
                // The operation name passed matches the async variant, so a single factory can
                // treat both the same way.
                Exception _exception = ExceptionFactory("PatchGroupMACAddressExpressionForDomain", localVarResponse);
                // A non-null exception replaces the normal return; a null one lets the response
                // through.
                if (_exception != null) throw _exception;
            }

            // The WithHttpInfo result is returned to PatchGroupMACAddressExpressionForDomain,
            // which ignores it, or to a caller who called this method directly.
            return localVarResponse;
        }

        /// <summary>
        /// Add a MACAddress Expression
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId"> Group ID for MACAddressExpression</param>
        /// <param name="expressionId"> Expression ID</param>
        /// <param name="mACAddressExpression"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchGroupMACAddressExpressionForDomainAsync(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.MACAddressExpression mACAddressExpression, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the WithHttpInfoAsync variant and drops its response; the cancellation token
             // is forwarded unchanged, and ConfigureAwait(false) keeps the continuation off the
             // caller's synchronization context.
             await PatchGroupMACAddressExpressionForDomainWithHttpInfoAsync(domainId, groupId, expressionId, mACAddressExpression, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add a MACAddress Expression
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId"> Group ID for MACAddressExpression</param>
        /// <param name="expressionId"> Expression ID</param>
        /// <param name="mACAddressExpression"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchGroupMACAddressExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.MACAddressExpression mACAddressExpression, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->PatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->PatchGroupMACAddressExpressionForDomain");
            // verify the required parameter 'mACAddressExpression' is set
            if (mACAddressExpression == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mACAddressExpression' when calling PolicyApi->PatchGroupMACAddressExpressionForDomain");

            // Async MAC address variant: validation above runs before the first await, so a null
            // argument faults the returned task without sending anything.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Body media type candidates, JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Reply media type candidates, JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is added only if selection returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is added only if selection returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Keys match the {domain-id}, {group-id} and {expression-id} placeholders in the
            // mac-address-expressions template passed to PatchAsync below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(expressionId, null)); // path parameter
            // The MAC address expression is the body of the PATCH.
            localVarRequestOptions.Data = mACAddressExpression;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic Authorization is added only when username and password are both present
                // and non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer Authorization is added for any non-empty access token, even if a Basic
                // entry was added just before.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/domains/{domain-id}/groups/{group-id}/mac-address-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token was passed to PatchAsync above, so a cancelled token ends the
            // call there and this check is not reached.
            if (ExceptionFactory != null)
            {
                // Reports the shared operation name PatchGroupMACAddressExpressionForDomain to the
                // factory.
                Exception _exception = ExceptionFactory("PatchGroupMACAddressExpressionForDomain", localVarResponse);
                // Throwing here means the awaited task faults with the factory's exception.
                if (_exception != null) throw _exception;
            }

            // The response becomes the result of the task.
            return localVarResponse;
        }

        /// <summary>
        /// Add a Path Expression for Group Group path expression contains path of a Group
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <param name="pathExpression"></param>
        /// <returns></returns>
        public void PatchGroupPathExpressionForDomain(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.PathExpression pathExpression)
        {
             // Runs the path expression request synchronously and discards the response; failures
             // surface only as exceptions.
             PatchGroupPathExpressionForDomainWithHttpInfo(domainId, groupId, expressionId, pathExpression);
        }

        /// <summary>
        /// Add a Path Expression for Group Group path expression contains path of a Group
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <param name="pathExpression"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchGroupPathExpressionForDomainWithHttpInfo(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.PathExpression pathExpression)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchGroupPathExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->PatchGroupPathExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->PatchGroupPathExpressionForDomain");
            // verify the required parameter 'pathExpression' is set
            if (pathExpression == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pathExpression' when calling PolicyApi->PatchGroupPathExpressionForDomain");

            // Path expression variant: the same request layout as the IP and MAC address ones,
            // with PathExpression as the body and the path-expressions segment in the URL.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Body media type candidates, JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Reply media type candidates, JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };


            // No Content-Type is added when selection yields null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // No Accept is added when selection yields null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Fills the three placeholders of the path-expressions template; all three identifiers
            // were checked non-null, so none of these values come from a null argument.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(expressionId, null)); // path parameter
            // The PathExpression is attached as the body.
            localVarRequestOptions.Data = pathExpression;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic Authorization is built from the username and password only when both are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token is added whenever it is non-empty, independent of the Basic
                // branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration);
            // Synchronous send with no cancellation; the factory then decides whether the response
            // becomes an exception.
            if (ExceptionFactory != null)
            {
                // The factory receives PatchGroupPathExpressionForDomain, the same name the async
                // variant uses.
                Exception _exception = ExceptionFactory("PatchGroupPathExpressionForDomain", localVarResponse);
                // A returned exception is thrown instead of returning the response.
                if (_exception != null) throw _exception;
            }

            // Returned to the void wrapper, which ignores it, or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Add a Path Expression for Group Group path expression contains path of a Group
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <param name="pathExpression"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchGroupPathExpressionForDomainAsync(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.PathExpression pathExpression, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the async WithHttpInfo variant, forwarding the token, and discards the
             // response.
             await PatchGroupPathExpressionForDomainWithHttpInfoAsync(domainId, groupId, expressionId, pathExpression, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Add a Path Expression for Group Group path expression contains path of a Group
        /// </summary>
        /// <param name="domainId">Domain ID</param>
        /// <param name="groupId">Group ID</param>
        /// <param name="expressionId">Expression ID</param>
        /// <param name="pathExpression"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchGroupPathExpressionForDomainWithHttpInfoAsync(string domainId, string groupId, string expressionId, LorvaRio.Nsx.Policy.Model.PathExpression pathExpression, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->PatchGroupPathExpressionForDomain");
            // verify the required parameter 'groupId' is set
            if (groupId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->PatchGroupPathExpressionForDomain");
            // verify the required parameter 'expressionId' is set
            if (expressionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->PatchGroupPathExpressionForDomain");
            // verify the required parameter 'pathExpression' is set
            if (pathExpression == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pathExpression' when calling PolicyApi->PatchGroupPathExpressionForDomain");

            // Async path expression variant; argument checks above fault the returned task before
            // any request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Body media type candidates, JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Reply media type candidates, JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is skipped when selection yields null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is skipped when selection yields null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // Same placeholder keys as the synchronous path expression method; both must match the
            // template string passed to PatchAsync.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("group-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(groupId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("expression-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(expressionId, null)); // path parameter
            // The PathExpression becomes the body.
            localVarRequestOptions.Data = pathExpression;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic Authorization only when username and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer Authorization whenever an access token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/domains/{domain-id}/groups/{group-id}/path-expressions/{expression-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after PatchAsync completes without being cancelled.
            if (ExceptionFactory != null)
            {
                // Reports the operation name PatchGroupPathExpressionForDomain.
                Exception _exception = ExceptionFactory("PatchGroupPathExpressionForDomain", localVarResponse);
                // A non-null factory result faults the task with that exception.
                if (_exception != null) throw _exception;
            }

            // The response becomes the task's result.
            return localVarResponse;
        }

        /// <summary>
        /// Update the infra intent tree
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra"></param>
        /// <param name="enforceRevisionCheck">Whether to enforce the revision check (optional)</param>
        /// <returns></returns>
        public void PatchInfra(LorvaRio.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = null)
        {
             // Patches the infra tree synchronously and discards the response;
             // enforceRevisionCheck is forwarded as given, including null.
             PatchInfraWithHttpInfo(infra, enforceRevisionCheck);
        }

        /// <summary>
        /// Update the infra intent tree
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra"></param>
        /// <param name="enforceRevisionCheck">Whether to enforce the revision check (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchInfraWithHttpInfo(LorvaRio.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = null)
        {
            // verify the required parameter 'infra' is set
            if (infra == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infra' when calling PolicyApi->PatchInfra");

            // Infra variant: the only required argument is the Infra body, and the /infra template
            // has no placeholders, so no path parameters are added below.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Body media type candidates, JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Reply media type candidates, JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is added only when selection returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is added only when selection returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // The flag is optional: null leaves enforce_revision_check out of the query entirely,
            // while true and false are both sent, so false is an explicit value and differs from
            // leaving the argument out.
            if (enforceRevisionCheck != null)
            {
                // ParameterToMultiMap converts the flag into name and value pairs that are merged
                // into QueryParameters under enforce_revision_check.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforce_revision_check", enforceRevisionCheck)); // query parameter
            }
            // The whole Infra object is the body; the check at the top guarantees it is non-null.
            localVarRequestOptions.Data = infra;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic Authorization only when username and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A non-empty access token adds a Bearer Authorization entry as well.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/infra", localVarRequestOptions, this.Configuration);
            // Synchronous send to /infra without a cancellation token; the factory check follows.
            if (ExceptionFactory != null)
            {
                // PatchInfra is the name reported for both the sync and async infra calls.
                Exception _exception = ExceptionFactory("PatchInfra", localVarResponse);
                // Throws the factory's exception, if any, instead of returning.
                if (_exception != null) throw _exception;
            }

            // Returned to PatchInfra, which ignores it, or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Update the infra intent tree
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra"></param>
        /// <param name="enforceRevisionCheck">Whether to enforce the revision check (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchInfraAsync(LorvaRio.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // Awaits the async WithHttpInfo variant with the flag and token forwarded, and
             // discards the response.
             await PatchInfraWithHttpInfoAsync(infra, enforceRevisionCheck, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update the infra intent tree
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infra"></param>
        /// <param name="enforceRevisionCheck">Whether to enforce the revision check (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchInfraWithHttpInfoAsync(LorvaRio.Nsx.Policy.Model.Infra infra, bool? enforceRevisionCheck = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'infra' is set
            if (infra == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infra' when calling PolicyApi->PatchInfra");

            // Async infra variant; a null infra faults the returned task before this point is
            // reached.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Body media type candidates, JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Reply media type candidates, JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };


            // No Content-Type header when selection yields null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // No Accept header when selection yields null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // As in the synchronous version, null omits the query parameter and any bool value is
            // sent.
            if (enforceRevisionCheck != null)
            {
                // Adds the enforce_revision_check pairs to the query of the /infra request.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "enforce_revision_check", enforceRevisionCheck)); // query parameter
            }
            // The Infra object is the body of the PATCH.
            localVarRequestOptions.Data = infra;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic Authorization only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer Authorization whenever an access token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited PatchAsync returns; without a factory the response is
            // returned unchecked.
            if (ExceptionFactory != null)
            {
                // Reports PatchInfra to the factory.
                Exception _exception = ExceptionFactory("PatchInfra", localVarResponse);
                // A returned exception faults the task.
                if (_exception != null) throw _exception;
            }

            // The response is the task's result.
            return localVarResponse;
        }

        /// <summary>
        /// Update global configurations for operations Update global configurations for operations.
        /// </summary>
        /// <param name="opsGlobalConfig"></param>
        /// <param name="applyLocally">Whether to apply the configuration locally (optional)</param>
        /// <returns></returns>
        public void PatchOpsGlobalConfig(LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null)
        {
             // Patches the ops global config synchronously and discards the response; applyLocally
             // is forwarded as given, including null.
             PatchOpsGlobalConfigWithHttpInfo(opsGlobalConfig, applyLocally);
        }

        /// <summary>
        /// Update global configurations for operations Update global configurations for operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="opsGlobalConfig"></param>
        /// <param name="applyLocally">Whether to apply the configuration locally (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchOpsGlobalConfigWithHttpInfo(LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null)
        {
            // verify the required parameter 'opsGlobalConfig' is set
            if (opsGlobalConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'opsGlobalConfig' when calling PolicyApi->PatchOpsGlobalConfig");

            // Ops global config variant: one required body argument, one optional query flag, and
            // a fixed /infra/ops-global-config path with no placeholders.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Body media type candidates, JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // Reply media type candidates, JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is added only when selection returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            // Accept is added only when selection returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // applyLocally follows the same rule as enforceRevisionCheck in PatchInfra: null omits
            // apply_locally from the query, and true or false is sent explicitly.
            if (applyLocally != null)
            {
                // Converts the flag into apply_locally pairs in QueryParameters.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "apply_locally", applyLocally)); // query parameter
            }
            // The OpsGlobalConfig object is the body; it was checked non-null at the top.
            localVarRequestOptions.Data = opsGlobalConfig;

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only for a non-empty configured key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic Authorization only when username and password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer Authorization whenever an access token is set, after any Basic entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/infra/ops-global-config", localVarRequestOptions, this.Configuration);
            // Synchronous send with no cancellation token; the factory may then turn the response
            // into an exception.
            if (ExceptionFactory != null)
            {
                // Reports PatchOpsGlobalConfig to the factory.
                Exception _exception = ExceptionFactory("PatchOpsGlobalConfig", localVarResponse);
                // A non-null exception is thrown instead of returning the response.
                if (_exception != null) throw _exception;
            }

            // Returned to PatchOpsGlobalConfig, which ignores it, or to a direct caller.
            return localVarResponse;
        }

        /// <summary>
        /// Update global configurations for operations Update global configurations for operations.
        /// </summary>
        /// <param name="opsGlobalConfig"></param>
        /// <param name="applyLocally">Whether to apply the configuration locally (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchOpsGlobalConfigAsync(LorvaRio.Nsx.Policy.Model.OpsGlobalConfig opsGlobalConfig, bool? applyLocally = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // Delegates to PatchOpsGlobalConfigWithHttpInfoAsync, forwarding applyLocally and the
             // token; the response is discarded and only exceptions reach the caller.
             await PatchOpsGlobalConfigWithHttpInfoAsync(opsGlobalConfig, applyLocally, cancellationToken).ConfigureAwait(false);
        }
    }
}
