/*
 * Sends requests that read firewall settings: a site's global DFW configuration, two exclude
 * lists, the standalone-host IDFW setting and the global-infra DFW configuration. It also sends
 * one POST that filters the global-infra exclude list by an intent path. Most operations appear as
 * a sync and an async WithHttpInfo method that build the request and return the full ApiResponse,
 * each paired with a thin wrapper that returns only its Data. Every builder follows the same
 * order: reject a missing required argument, choose Content-Type and Accept, add path or query
 * parameters, attach whatever credentials Configuration holds, send through Client or
 * AsynchronousClient, and finally let ExceptionFactory turn the response into an exception. The
 * methods share only the instance's Configuration, Client, AsynchronousClient and
 * ExceptionFactory, and each call builds its own RequestOptions.
 */
using System;
using System.Net;
using System.Net.Mime;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyFirewallConfigurationApi : IDisposable, IPolicyFirewallConfigurationApi, IPolicyFirewallConfigurationApiSync, IApiAccessor, IPolicyFirewallConfigurationApiAsync
    {
        /// <returns>A Task containing an ApiResponse&lt;GlobalDfwConfiguration&gt;</returns>
        public async System.Threading.Tasks.Task<ApiResponse<GlobalDfwConfiguration>> GetGlobalDfwConfigurationForSiteWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyFirewallConfigurationApi->GetGlobalDfwConfigurationForSite");

            // A fresh RequestOptions is made per call to collect headers and path parameters.
            // Concurrent calls on one instance therefore share no request state, only
            // Configuration and the two clients. The null check above runs before this, so a null
            // siteId throws ApiException with code 400 without sending any request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET sends no body, so no content type is offered. The empty array is still
            // passed to SelectHeaderContentType so that every builder in this class selects
            // headers the same way.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selection is non-null. With the empty candidate
            // list above, whatever ClientUtils returns for no candidates decides whether the
            // header appears at all.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // application/json is the only media type offered, and the response is deserialized
            // into GlobalDfwConfiguration.
            string[] _accepts = new string[] {
                        "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // When SelectHeaderAccept yields null, no Accept header is added. Under HTTP, that
            // means no restriction on the response media type.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key "site-id" must match the {site-id} placeholder in the request path sent
            // below, or that placeholder is not filled. Only a null siteId is rejected above, so
            // an empty string is not stopped here.
            localVarRequestOptions.PathParameters.Add("site-id", ClientUtils.ParameterToString(siteId)); // path parameter
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out in a header literally named ApiKeyAuth. GetApiKeyWithPrefix is
                // called twice: once for the null-or-empty test and once for the value. A key that
                // is missing or empty in Configuration adds no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty Username and a non-empty Password. The
                // password is read through ConvertSecureStringToString and joined to the username
                // with a colon before Base64Encode runs. For example, user admin with password pw
                // gives the string admin:pw.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Basic and token checks are independent, not alternatives. If both Basic
                // credentials and an AccessToken are configured, a second Authorization entry is
                // added after the Basic one. How two entries under one name are handled is up to
                // the HeaderParameters collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<GlobalDfwConfiguration>("/infra/sites/{site-id}/settings/firewall/security", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no ExceptionFactory is set, the response is returned as is. This method itself
            // checks no status code, so the caller sees whatever status the ApiResponse carries.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name, without the Async or WithHttpInfo
                // suffix, together with the raw response. The factory alone decides which
                // responses count as failures.
                Exception exception = ExceptionFactory("GetGlobalDfwConfigurationForSite", localVarResponse);
                // A null result means the factory accepted the response. Only a non-null exception
                // is thrown, and by then the HTTP exchange has already finished.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so status and headers survive. The Data-only
            // wrappers drop them.
            return localVarResponse;
        }

        /// <returns>PolicyExcludeList</returns>
        public PolicyExcludeList GetInternalFirewallExcludeList()
        {
            // All the work happens in the WithHttpInfo call: header selection, credential
            // attachment and the ExceptionFactory check. Any exception it throws passes straight
            // through this wrapper.
            ApiResponse<PolicyExcludeList> localVarResponse = GetInternalFirewallExcludeListWithHttpInfo();
            // Only the deserialized body is returned and the status code and headers are
            // discarded. Callers that need them should call
            // GetInternalFirewallExcludeListWithHttpInfo instead.
            return localVarResponse.Data;
        }

        /// <returns>ApiResponse of PolicyExcludeList</returns>
        public ApiResponse<PolicyExcludeList> GetInternalFirewallExcludeListWithHttpInfo()
        {
            // This operation takes no arguments, so there is no null check, and RequestOptions
            // gets no path or query parameters. The system_owned=true filter is written directly
            // into the path string used at the request step, so changing it means editing that
            // literal.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // As with every GET here, no body is sent and so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Header content type is set only for a non-null selection from the empty list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The exclude list is requested as JSON and deserialized into PolicyExcludeList.
            string[] _accepts = new string[] {
                        "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept selection leaves the header off.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Adds the API key only when Configuration yields a non-empty prefixed value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic authentication is attached only when both username and password are
                // non-empty. The two are joined with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer Authorization entry, after any Basic entry
                // added above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyExcludeList>("/infra/settings/firewall/security/exclude-list?system_owned=true", localVarRequestOptions, this.Configuration);

            // This is the synchronous path, using Client.Get without a cancellation token. Error
            // handling is still delegated entirely to ExceptionFactory when one is set.
            if (ExceptionFactory != null)
            {
                // Passes the same operation name that the async variant uses, so the factory
                // cannot tell the two apart by name.
                Exception exception = ExceptionFactory("GetInternalFirewallExcludeList", localVarResponse);
                // Throws only when the factory returns an exception; otherwise execution falls
                // through to the return.
                if (exception != null) throw exception;
            }

            // Returns the ApiResponse whether or not its status indicates success, unless the
            // factory threw.
            return localVarResponse;
        }

        /// <returns>A Task containing PolicyExcludeList</returns>
        public async System.Threading.Tasks.Task<PolicyExcludeList> GetInternalFirewallExcludeListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context, and the
            // cancellation token is passed through to the HTTP call.
            ApiResponse<PolicyExcludeList> localVarResponse = await GetInternalFirewallExcludeListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Unwraps Data only after the awaited call completes without throwing.
            return localVarResponse.Data;

        }

        /// <returns>A Task containing an ApiResponse&lt;PolicyExcludeList&gt;</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyExcludeList>> GetInternalFirewallExcludeListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Mirrors the synchronous builder step by step. The only difference is the send, which
            // goes through AsynchronousClient.GetAsync with the caller's cancellation token.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // With no request body, the content-type candidate list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only if a non-null value comes back from the selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type accepted in the response.
            string[] _accepts = new string[] {
                        "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept result adds no header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header goes in under the name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic credential string is built only when both parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is checked separately from Basic, so both may be present on one
                // request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyExcludeList>("/infra/settings/firewall/security/exclude-list?system_owned=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The ExceptionFactory check runs only after the await, so a cancellation or transport
            // exception thrown by GetAsync never reaches the factory.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous GetInternalFirewallExcludeList.
                Exception exception = ExceptionFactory("GetInternalFirewallExcludeList", localVarResponse);
                // A non-null exception from the factory is thrown from inside the async method and
                // surfaces through the returned Task.
                if (exception != null) throw exception;
            }

            // The full response flows back to GetInternalFirewallExcludeListAsync, which unwraps
            // its Data.
            return localVarResponse;
        }

        /// <returns>PolicyExcludeList</returns>
        public PolicyExcludeList GetPmaasFirewallExcludeList()
        {
            // Delegates to the synchronous WithHttpInfo builder for the global exclude list.
            ApiResponse<PolicyExcludeList> localVarResponse = GetPmaasFirewallExcludeListWithHttpInfo();
            // Returns only the PolicyExcludeList body.
            return localVarResponse.Data;
        }

        /// <returns>ApiResponse of PolicyExcludeList</returns>
        public ApiResponse<PolicyExcludeList> GetPmaasFirewallExcludeListWithHttpInfo()
        {
            // Differs from the internal exclude-list request only in its path, which ends in
            // exclude-list/global instead of carrying the system_owned=true query. There are no
            // parameters to validate.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so the content-type candidate list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read as JSON.
            string[] _accepts = new string[] {
                        "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept selection leaves the header off.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Attaches the prefixed API key only when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are attached only when both username and password are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds its own Authorization entry, independent of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyExcludeList>("/infra/settings/firewall/security/exclude-list/global", localVarRequestOptions, this.Configuration);

            // Lets ExceptionFactory reject the global exclude-list response.
            if (ExceptionFactory != null)
            {
                // The operation name here is GetPmaasFirewallExcludeList.
                Exception exception = ExceptionFactory("GetPmaasFirewallExcludeList", localVarResponse);
                // Throws only a non-null factory result.
                if (exception != null) throw exception;
            }

            // The status and headers are returned along with Data.
            return localVarResponse;
        }

        /// <returns>A Task containing PolicyExcludeList</returns>
        public async System.Threading.Tasks.Task<PolicyExcludeList> GetPmaasFirewallExcludeListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded to the async builder, and the continuation runs
            // without the captured context.
            ApiResponse<PolicyExcludeList> localVarResponse = await GetPmaasFirewallExcludeListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Returns only the deserialized exclude list.
            return localVarResponse.Data;

        }

        /// <returns>A Task containing an ApiResponse&lt;PolicyExcludeList&gt;</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyExcludeList>> GetPmaasFirewallExcludeListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async twin of the builder above. It sends to the same exclude-list/global path
            // through AsynchronousClient.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The content-type list is empty because nothing is posted.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if the selection returns a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept offers only JSON.
            string[] _accepts = new string[] {
                        "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header is added on a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Username and password are joined with a colon and encoded for Basic
                // authentication.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer entry is added whenever AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyExcludeList>("/infra/settings/firewall/security/exclude-list/global", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited request returns.
            if (ExceptionFactory != null)
            {
                // Uses the same name as the synchronous variant.
                Exception exception = ExceptionFactory("GetPmaasFirewallExcludeList", localVarResponse);
                // Throws the factory's exception when it supplies one.
                if (exception != null) throw exception;
            }

            // Hands the full response back to GetPmaasFirewallExcludeListAsync.
            return localVarResponse;
        }

        /// <returns>StandaloneHostIdfwConfiguration</returns>
        public StandaloneHostIdfwConfiguration GetStandaloneHostIdfwConfiguration()
        {
            // Delegates to the synchronous builder for the standalone-host IDFW setting.
            ApiResponse<StandaloneHostIdfwConfiguration> localVarResponse = GetStandaloneHostIdfwConfigurationWithHttpInfo();
            // Discards status and headers and keeps the StandaloneHostIdfwConfiguration body.
            return localVarResponse.Data;
        }

        /// <returns>ApiResponse of StandaloneHostIdfwConfiguration</returns>
        public ApiResponse<StandaloneHostIdfwConfiguration> GetStandaloneHostIdfwConfigurationWithHttpInfo()
        {
            // Reads the standalone-host switch setting from a fixed path under
            // /infra/settings/firewall/idfw. There are no arguments, so no validation is needed
            // and no path or query parameters are added.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty content-type list, because this GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                        "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted when the selection is null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached under the ApiKeyAuth header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic authentication requires both a non-empty username and a non-empty
                // password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token check is independent of the Basic check above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<StandaloneHostIdfwConfiguration>("/infra/settings/firewall/idfw/standalone-host-switch-setting", localVarRequestOptions, this.Configuration);

            // Without a factory, every response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The factory sees the name GetStandaloneHostIdfwConfiguration.
                Exception exception = ExceptionFactory("GetStandaloneHostIdfwConfiguration", localVarResponse);
                // Only a non-null result is thrown.
                if (exception != null) throw exception;
            }

            // Returns the complete ApiResponse.
            return localVarResponse;
        }

        /// <returns>A Task containing StandaloneHostIdfwConfiguration</returns>
        public async System.Threading.Tasks.Task<StandaloneHostIdfwConfiguration> GetStandaloneHostIdfwConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async builder with the caller's token and without resuming on the
            // captured context.
            ApiResponse<StandaloneHostIdfwConfiguration> localVarResponse = await GetStandaloneHostIdfwConfigurationWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Returns just the configuration body.
            return localVarResponse.Data;

        }

        /// <returns>A Task containing an ApiResponse&lt;StandaloneHostIdfwConfiguration&gt;</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StandaloneHostIdfwConfiguration>> GetStandaloneHostIdfwConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async twin of the standalone-host builder, sending through
            // AsynchronousClient.GetAsync.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Nothing is sent in the body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response type offered.
            string[] _accepts = new string[] {
                        "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header on a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added only when it is present and non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic header is built from username:password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry follows when a token exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<StandaloneHostIdfwConfiguration>("/infra/settings/firewall/idfw/standalone-host-switch-setting", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs the factory check once the awaited call completes.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous method.
                Exception exception = ExceptionFactory("GetStandaloneHostIdfwConfiguration", localVarResponse);
                // Throws the exception the factory returns, if any.
                if (exception != null) throw exception;
            }

            // Returns the full response to the Data-only async wrapper.
            return localVarResponse;
        }

        /// <returns>PolicyResourceReference</returns>
        public PolicyResourceReference GlobalInfraFilterFirewallExcludeList(string intentPath, bool? deepCheck = default(bool?), string enforcementPointPath = default(string))
        {
            // Passes intentPath and both optional filters straight through. A null intentPath
            // makes the builder throw ApiException 400 before any request is sent.
            ApiResponse<PolicyResourceReference> localVarResponse = GlobalInfraFilterFirewallExcludeListWithHttpInfo(intentPath, deepCheck, enforcementPointPath);
            // Returns only the PolicyResourceReference body.
            return localVarResponse.Data;
        }

        /// <returns>ApiResponse of PolicyResourceReference</returns>
        public ApiResponse<PolicyResourceReference> GlobalInfraFilterFirewallExcludeListWithHttpInfo(string intentPath, bool? deepCheck = default(bool?), string enforcementPointPath = default(string))
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyFirewallConfigurationApi->GlobalInfraFilterFirewallExcludeList");

            // The only required argument is intentPath, already checked for null above. An empty
            // intentPath is not rejected and is still sent as the intent_path query value.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This POST sends no body either; all its inputs travel as query parameters. So the
            // content-type list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection, which with the empty list
            // depends on what ClientUtils returns.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The result is read as JSON into PolicyResourceReference.
            string[] _accepts = new string[] {
                        "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept selection leaves the header off.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // deepCheck is nullable so that leaving it null omits deep_check entirely, rather than
            // sending false. For example, passing true adds deep_check, and passing null adds
            // nothing.
            if (deepCheck != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "deep_check", deepCheck));
            // enforcement_point_path is sent only when a value is supplied. An empty string is
            // non-null and is still added.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // intent_path is always added, after the optional filters. The action=filter query
            // sits inside the path literal used below, so the final URL combines that fixed query
            // with these QueryParameters entries.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic authentication is attached when both credentials are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<PolicyResourceReference>("/global-infra/settings/firewall/security/exclude-list?action=filter", localVarRequestOptions, this.Configuration);

            // Lets the factory reject the filter response before it is returned.
            if (ExceptionFactory != null)
            {
                // The name passed is GlobalInfraFilterFirewallExcludeList.
                Exception exception = ExceptionFactory("GlobalInfraFilterFirewallExcludeList", localVarResponse);
                // Throws only when the factory returns an exception.
                if (exception != null) throw exception;
            }

            // Returns the full response of the filter POST.
            return localVarResponse;
        }

        /// <returns>A Task containing PolicyResourceReference</returns>
        public async System.Threading.Tasks.Task<PolicyResourceReference> GlobalInfraFilterFirewallExcludeListAsync(string intentPath, bool? deepCheck = default(bool?), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards all three filter arguments and the cancellation token to the async builder.
            ApiResponse<PolicyResourceReference> localVarResponse = await GlobalInfraFilterFirewallExcludeListWithHttpInfoAsync(intentPath, deepCheck, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            // Unwraps only the Data of the filter result.
            return localVarResponse.Data;

        }

        /// <returns>A Task containing an ApiResponse&lt;PolicyResourceReference&gt;</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyResourceReference>> GlobalInfraFilterFirewallExcludeListWithHttpInfoAsync(string intentPath, bool? deepCheck = default(bool?), string enforcementPointPath = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'intentPath' is set
            if (intentPath == null)
                throw new ApiException(400, "Missing required parameter 'intentPath' when calling PolicyFirewallConfigurationApi->GlobalInfraFilterFirewallExcludeList");

            // Async twin of the filter builder. It applies the same intentPath null check and
            // query rules, then sends through AsynchronousClient.PostAsync.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is posted, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is expected as JSON.
            string[] _accepts = new string[] {
                        "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // No Accept header on a null selection.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // deep_check is sent only when deepCheck has a value.
            if (deepCheck != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "deep_check", deepCheck));
            // enforcement_point_path is omitted when null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "enforcement_point_path", enforcementPointPath));
            // The required intent_path is added last, as in the synchronous builder.
            localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "intent_path", intentPath));

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is added under ApiKeyAuth when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic header is built when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds a separate Bearer entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<PolicyResourceReference>("/global-infra/settings/firewall/security/exclude-list?action=filter", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited POST.
            if (ExceptionFactory != null)
            {
                // Uses the same name as the synchronous filter call.
                Exception exception = ExceptionFactory("GlobalInfraFilterFirewallExcludeList", localVarResponse);
                // Throws the factory's exception if it returns one.
                if (exception != null) throw exception;
            }

            // Returns the full ApiResponse to the async wrapper.
            return localVarResponse;
        }

        /// <returns>DfwFirewallConfiguration</returns>
        public DfwFirewallConfiguration GlobalInfraGetDfwFirewallConfiguration()
        {
            // Delegates to the synchronous global-infra DFW builder.
            ApiResponse<DfwFirewallConfiguration> localVarResponse = GlobalInfraGetDfwFirewallConfigurationWithHttpInfo();
            // Returns only the DfwFirewallConfiguration body.
            return localVarResponse.Data;
        }

        /// <returns>ApiResponse of DfwFirewallConfiguration</returns>
        public ApiResponse<DfwFirewallConfiguration> GlobalInfraGetDfwFirewallConfigurationWithHttpInfo()
        {
            // Reads /global-infra/settings/firewall/security. It takes no arguments, unlike the
            // per-site read at /infra/sites/{site-id}/settings/firewall/security near the top of
            // this file.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET has no body, so the content-type candidates are empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only accepted response type.
            string[] _accepts = new string[] {
                        "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is omitted when the selection is null.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when Configuration yields a non-empty value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are joined with a colon before encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added independently of Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<DfwFirewallConfiguration>("/global-infra/settings/firewall/security", localVarRequestOptions, this.Configuration);

            // Without a factory, the response is returned unchecked.
            if (ExceptionFactory != null)
            {
                // The factory sees the name GlobalInfraGetDfwFirewallConfiguration.
                Exception exception = ExceptionFactory("GlobalInfraGetDfwFirewallConfiguration", localVarResponse);
                // Only a non-null factory result is thrown.
                if (exception != null) throw exception;
            }

            // Returns the complete response.
            return localVarResponse;
        }

        /// <returns>A Task containing DfwFirewallConfiguration</returns>
        public async System.Threading.Tasks.Task<DfwFirewallConfiguration> GlobalInfraGetDfwFirewallConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async builder with the caller's token and ConfigureAwait(false).
            ApiResponse<DfwFirewallConfiguration> localVarResponse = await GlobalInfraGetDfwFirewallConfigurationWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Returns only the configuration body.
            return localVarResponse.Data;

        }

        /// <returns>A Task containing an ApiResponse&lt;DfwFirewallConfiguration&gt;</returns>
        public async System.Threading.Tasks.Task<ApiResponse<DfwFirewallConfiguration>> GlobalInfraGetDfwFirewallConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async twin of the global-infra DFW builder, sending through
            // AsynchronousClient.GetAsync.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Nothing is sent in the body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted.
            string[] _accepts = new string[] {
                        "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null Accept selection adds no header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (Basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic header is built from username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer entry is added when an AccessToken exists.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<DfwFirewallConfiguration>("/global-infra/settings/firewall/security", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the awaited request.
            if (ExceptionFactory != null)
            {
                // Uses the same name as the synchronous method.
                Exception exception = ExceptionFactory("GlobalInfraGetDfwFirewallConfiguration", localVarResponse);
                // Throws the factory's exception when one is returned.
                if (exception != null) throw exception;
            }

            // Hands the full response back to the Data-only async wrapper.
            return localVarResponse;
        }

        /// <returns>DependentServices</returns>
        public DependentServices GlobalInfraGetDistributedFirewallDependentServices()
        {
            // Delegates the whole request to
            // GlobalInfraGetDistributedFirewallDependentServicesWithHttpInfo. Any exception from
            // that call passes through unchanged.
            ApiResponse<DependentServices> localVarResponse = GlobalInfraGetDistributedFirewallDependentServicesWithHttpInfo();
            // Returns only the DependentServices body and drops the status code and headers.
            return localVarResponse.Data;
        }
    }
}
