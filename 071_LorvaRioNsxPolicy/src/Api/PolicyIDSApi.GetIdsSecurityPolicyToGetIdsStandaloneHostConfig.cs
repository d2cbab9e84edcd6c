using System;
using System.Security;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
public partial class PolicyIDSApi : IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIDSApiAsync
{
        /// <summary>
        /// Read intrusion detection policy A policy contains the rules for intrusion detection including the engine flags for enabling or disabling the bypass of established connections and the handling of evasion attempts. 
        /// Includes information about transport layer protocols. 
        /// Note that only enabled status could be changed for PreSpecified policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <returns>Intrusion detection policy</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSecurityPolicy> GetIdsSecurityPolicyWithHttpInfo(string domainId, string policyId)
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->GetIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->GetIdsSecurityPolicy");

            // A fresh options object per call keeps headers and parameters from one request out of
            // the next. Reusing it across calls would stack header and query entries.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content types are listed. The null check below then keeps a
            // Content-Type header off the request when nothing is selected.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // SelectHeaderContentType may return null for the empty list. The guard that follows
            // adds the header only when a value comes back.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, which matches the typed deserialisation of the response into
            // the model class.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must match a {placeholder} in the path template passed to Client.Get below,
            // or the placeholder is left unfilled. Only null is rejected above, so an empty
            // domainId passes through and yields an empty path segment.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called twice, once for the empty check and once for the
                // value. The header is sent only when a key, with its prefix, is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                    // The SecureString password is turned into plain text here only to build the
                    // header value. The credential pair is joined with a colon before Base64
                    // encoding, so a username containing a colon cannot be told apart from the
                    // password on the server side. Basic auth is added only when both username and
                    // password are non-empty; a set username with an empty password sends no Basic
                    // header.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This block runs after the Basic block and writes the same "Authorization" header
                // name. If both a username/password and an access token are configured, the
                // request carries two writes to one header. What that does depends on the
                // HeaderParameters collection, so configure only one of the two schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<IdsSecurityPolicy>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", localVarRequestOptions, this.Configuration);
            // ExceptionFactory decides what counts as a failed call. When it is null, or it
            // returns null for this response, the response is handed back unchanged whatever its
            // status code. Callers must then check the status themselves rather than expect
            // ApiException.
            if (ExceptionFactory != null)
            {
                Exception __exception = this.ExceptionFactory("GetIdsSecurityPolicy", localVarResponse);
                // The name passed to the factory is the operation name, not this method's name.
                // Keep it matching the other forms of this call so one factory rule covers all
                // four.
                if (__exception != null) throw __exception;
            }

            // The full response is returned, with status, headers and Data, so callers can inspect
            // a non-success result that the factory let through.
            return localVarResponse;
        }

        /// <summary>
        /// Read intrusion detection policy A policy contains the rules for intrusion detection including the engine flags for enabling or disabling the bypass of established connections and the handling of evasion attempts. 
        /// Includes information about transport layer protocols. 
        /// Note that only enabled status could be changed for PreSpecified policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSecurityPolicy</returns>
        public async System.Threading.Tasks.Task<IdsSecurityPolicy> GetIdsSecurityPolicyAsync(string domainId, string policyId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronisation context. This
            // lets blocking on the returned task from such a context complete instead of
            // deadlocking.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSecurityPolicy> localVarResponse = await GetIdsSecurityPolicyWithHttpInfoAsync(domainId, policyId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so the status and headers are dropped. Use the WithHttpInfo
            // form when a non-success status has to be detected without an ExceptionFactory.
            return localVarResponse.Data;
}

        /// <summary>
        /// Read intrusion detection policy A policy contains the rules for intrusion detection including the engine flags for enabling or disabling the bypass of established connections and the handling of evasion attempts. 
        /// Includes information about transport layer protocols. 
        /// Note that only enabled status could be changed for PreSpecified policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId"></param>
        /// <param name="policyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSecurityPolicy)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSecurityPolicy>> GetIdsSecurityPolicyWithHttpInfoAsync(string domainId, string policyId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'domainId' is set
            if (domainId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'domainId' when calling PolicyIDSApi->GetIdsSecurityPolicy");
            // verify the required parameter 'policyId' is set
            if (policyId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyId' when calling PolicyIDSApi->GetIdsSecurityPolicy");

            // The async form repeats the blocking form step for step, including the
            // required-parameter checks. A change to one must be made in the other too.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These path keys must stay in step with the placeholders in the GetAsync template
            // below.
            localVarRequestOptions.PathParameters.Add("domain-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(domainId)); // path parameter
            localVarRequestOptions.PathParameters.Add("policy-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(policyId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The same API-key rule applies here as in the blocking form: the header is sent
                // only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                    // Basic credentials are built only when both username and password are
                    // non-empty. The password leaves the SecureString as a plain string at this
                    // point.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes the same "Authorization" header name as the Basic block above, so
                // configure only one of the two schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsSecurityPolicy>("/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When no factory is set, failures come back as ordinary responses rather than
            // exceptions.
            if (ExceptionFactory != null)
            {
                // The operation name passed here matches the blocking form, so one factory rule
                // handles both.
                Exception __exception = this.ExceptionFactory("GetIdsSecurityPolicy", localVarResponse);
                if (__exception != null) throw __exception;
            }

            // The status and headers stay available to callers of the WithHttpInfo form.
            return localVarResponse;
        }

        /// <summary>
        /// Read IDS settings Intrusion Detection settings specify whether IDS should worry about their CPU usage if it exceeds a soft limit and at what CPU usage they begin to limit their operation. 
        /// The default setting is to disable advanced IDS features if CPU consumption crosses a soft-limit of 70%.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IdsSettings</returns>
        public IdsSettings GetIdsSettings()
        {
            // This returns only Data. With no ExceptionFactory, a failed call gives whatever Data
            // the client produced, and the status is lost.
            return GetIdsSettingsWithHttpInfo().Data;
        }

        /// <summary>
        /// Read IDS settings Intrusion Detection settings specify whether IDS should worry about their CPU usage if it exceeds a soft limit and at what CPU usage they begin to limit their operation. 
        /// The default setting is to disable advanced IDS features if CPU consumption crosses a soft-limit of 70%.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IDS settings</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSettings> GetIdsSettingsWithHttpInfo()
        {
            // This endpoint takes no parameters, so the request carries only headers and
            // authentication.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                    // Basic auth needs both username and password to be non-empty. The joined
                    // "user:password" is Base64 encoded.
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is written to the same header name as Basic, so avoid configuring both.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<IdsSettings>("/infra/settings/firewall/security/intrusion-services", localVarRequestOptions, this.Configuration);
            // Errors become exceptions only through ExceptionFactory. A null factory, or a null
            // result from it, returns the response as it is.
            if (ExceptionFactory != null)
            {
                Exception __exception = this.ExceptionFactory("GetIdsSettings", localVarResponse);
                if (__exception != null) throw __exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read IDS settings Intrusion Detection settings specify whether IDS should worry about their CPU usage if it exceeds a soft limit and at what CPU usage they begin to limit their operation. 
        /// The default setting is to disable advanced IDS features if CPU consumption crosses a soft-limit of 70%.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSettings</returns>
        public async System.Threading.Tasks.Task<IdsSettings> GetIdsSettingsAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSettings> localVarResponse = await GetIdsSettingsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
}

        /// <summary>
        /// Read IDS settings Intrusion Detection settings specify whether IDS should worry about their CPU usage if it exceeds a soft limit and at what CPU usage they begin to limit their operation. 
        /// The default setting is to disable advanced IDS features if CPU consumption crosses a soft-limit of 70%.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSettings)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSettings>> GetIdsSettingsWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // A new options object per call keeps one request's headers out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsSettings>("/infra/settings/firewall/security/intrusion-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This follows the same failure rule as the blocking form: no exception unless the
            // factory supplies one.
            if (ExceptionFactory != null)
            {
                Exception __exception = this.ExceptionFactory("GetIdsSettings", localVarResponse);
                if (__exception != null) throw __exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read status of signatures updates Intrusion Detection signatures updates can occur manually or automatically. The status describes the version, update state, and update time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IdsSignatureStatus</returns>
        public IdsSignatureStatus GetIdsSignatureStatus()
        {
            // Only Data is returned, so use the WithHttpInfo form to see the status.
            return GetIdsSignatureStatusWithHttpInfo().Data;
        }

        /// <summary>
        /// Read status of signatures updates Intrusion Detection signatures updates can occur manually or automatically. The status describes the version, update state, and update time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Intrusion Detection signatures status</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSignatureStatus> GetIdsSignatureStatusWithHttpInfo()
        {
            // This endpoint has no path or query parameters, only the fixed status route.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<IdsSignatureStatus>("/infra/settings/firewall/security/intrusion-services/signatures/status", localVarRequestOptions, this.Configuration);
            // The factory is consulted under the name "GetIdsSignatureStatus" for both the
            // blocking and async forms.
            if (ExceptionFactory != null)
            {
                Exception __exception = this.ExceptionFactory("GetIdsSignatureStatus", localVarResponse);
                if (__exception != null) throw __exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read status of signatures updates Intrusion Detection signatures updates can occur manually or automatically. The status describes the version, update state, and update time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSignatureStatus</returns>
        public async System.Threading.Tasks.Task<IdsSignatureStatus> GetIdsSignatureStatusAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSignatureStatus> localVarResponse = await GetIdsSignatureStatusWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
}

        /// <summary>
        /// Read status of signatures updates Intrusion Detection signatures updates can occur manually or automatically. The status describes the version, update state, and update time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSignatureStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSignatureStatus>> GetIdsSignatureStatusWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async form mirrors the blocking form exactly, so keep the two in step.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsSignatureStatus>("/infra/settings/firewall/security/intrusion-services/signatures/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Without a factory, non-success responses are returned, not thrown.
            if (ExceptionFactory != null)
            {
                Exception __exception = this.ExceptionFactory("GetIdsSignatureStatus", localVarResponse);
                if (__exception != null) throw __exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read signature version Signature version for a given version ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId"></param>
        /// <returns>IdsSignatureVersion</returns>
        public IdsSignatureVersion GetIdsSignatureVersion(string versionId)
        {
            // The null check on versionId happens inside the WithHttpInfo form, before any request
            // is built.
            return GetIdsSignatureVersionWithHttpInfo(versionId).Data;
        }

        /// <summary>
        /// Read signature version Signature version for a given version ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId"></param>
        /// <returns>Intrusion Detection signatures version</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSignatureVersion> GetIdsSignatureVersionWithHttpInfo(string versionId)
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSApi->GetIdsSignatureVersion");

            // This point is reached only with a non-null versionId. The 400 above is raised
            // locally, not returned by the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The "version-id" key must match the {version-id} placeholder in the route below. An
            // empty string is not rejected.
            localVarRequestOptions.PathParameters.Add("version-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(versionId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<IdsSignatureVersion>("/infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}", localVarRequestOptions, this.Configuration);
            // The operation name passed to the factory is shared with the async form.
            if (ExceptionFactory != null)
            {
                Exception __exception = this.ExceptionFactory("GetIdsSignatureVersion", localVarResponse);
                if (__exception != null) throw __exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read signature version Signature version for a given version ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSignatureVersion</returns>
        public async System.Threading.Tasks.Task<IdsSignatureVersion> GetIdsSignatureVersionAsync(string versionId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context. Only Data reaches the
            // caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSignatureVersion> localVarResponse = await GetIdsSignatureVersionWithHttpInfoAsync(versionId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
}

        /// <summary>
        /// Read signature version Signature version for a given version ID
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="versionId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSignatureVersion)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSignatureVersion>> GetIdsSignatureVersionWithHttpInfoAsync(string versionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSApi->GetIdsSignatureVersion");

            // The same local null check as the blocking form runs before this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This key must match the placeholder in the GetAsync route.
            localVarRequestOptions.PathParameters.Add("version-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(versionId)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsSignatureVersion>("/infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failures are turned into exceptions only when the factory returns one.
            if (ExceptionFactory != null)
            {
                Exception __exception = this.ExceptionFactory("GetIdsSignatureVersion", localVarResponse);
                if (__exception != null) throw __exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return signature versions With default sorting, the latest signature version is at the front of the results. 
        /// To retrieve all signature versions (there may be 1000s), repeat this API call with the value returned in the &#x60;cursor&#x60; field in the response to get the next page of results, until no &#x60;cursor&#x60; field is returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IdsSignatureVersionListResult</returns>
        public IdsSignatureVersionListResult GetIdsSignatureVersions(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // To read every version, call again with the cursor from each result until no cursor
            // comes back. A single call returns at most one page.
            return GetIdsSignatureVersionsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// Return signature versions With default sorting, the latest signature version is at the front of the results. 
        /// To retrieve all signature versions (there may be 1000s), repeat this API call with the value returned in the &#x60;cursor&#x60; field in the response to get the next page of results, until no &#x60;cursor&#x60; field is returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Intrusion Detection signatures version list result</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSignatureVersionListResult> GetIdsSignatureVersionsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // Optional arguments left null are never sent, so the server applies its own defaults:
            // page size 1000, marked-for-delete objects excluded, ascending sort.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional parameter is added only when set, so passing null and leaving the
            // argument out behave the same.
            if (cursor != null)
            {
                // The cursor is opaque. Pass back exactly the value from the previous page,
                // unchanged.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
}
            if (includeMarkForDeleteObjects != null)
            {
                // The server's query name is snake_case and differs from the C# argument name.
                // Keep these strings as they are.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
}
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
}
            if (pageSize != null)
            {
                // The ulong type rules out negative page sizes on the client side. The server may
                // still return fewer items than requested.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
}
            if (sortAscending != null)
            {
                // Setting this to false reverses the default order. The docs above put the latest
                // version first with the default sort.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
}
            if (sortBy != null)
            {
                // The sortBy value is sent as given. It must name a field the server can sort on.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
}

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }


            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<IdsSignatureVersionListResult>("/infra/settings/firewall/security/intrusion-services/signature-versions", localVarRequestOptions, this.Configuration);
            // The operation name is shared with the async form, so one factory rule covers both.
            if (ExceptionFactory != null)
            {
                Exception __exception = this.ExceptionFactory("GetIdsSignatureVersions", localVarResponse);
                if (__exception != null) throw __exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return signature versions With default sorting, the latest signature version is at the front of the results. 
        /// To retrieve all signature versions (there may be 1000s), repeat this API call with the value returned in the &#x60;cursor&#x60; field in the response to get the next page of results, until no &#x60;cursor&#x60; field is returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdsSignatureVersionListResult</returns>
        public async System.Threading.Tasks.Task<IdsSignatureVersionListResult> GetIdsSignatureVersionsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is the paged listing; loop on the returned cursor to collect all versions.
            EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSignatureVersionListResult> localVarResponse = await GetIdsSignatureVersionsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
}

        /// <summary>
        /// Return signature versions With default sorting, the latest signature version is at the front of the results. 
        /// To retrieve all signature versions (there may be 1000s), repeat this API call with the value returned in the &#x60;cursor&#x60; field in the response to get the next page of results, until no &#x60;cursor&#x60; field is returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdsSignatureVersionListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<IdsSignatureVersionListResult>> GetIdsSignatureVersionsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken))
        {
            // This method builds the same query as the blocking form; only non-null arguments are
            // sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The paging parameters must stay identical to the blocking form so a cursor from one
            // form works in the other.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "cursor", cursor)); // query parameter
}
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "include_mark_for_delete_objects", includeMarkForDeleteObjects)); // query parameter
}
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "included_fields", includedFields)); // query parameter
}
            if (pageSize != null)
            {
                // A null pageSize leaves the server default of 1000 in place.
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "page_size", pageSize)); // query parameter
}
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_ascending", sortAscending)); // query parameter
}
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters.Add(EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToMultiMap("", "sort_by", sortBy)); // query parameter
}

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                    localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<IdsSignatureVersionListResult>("/infra/settings/firewall/security/intrusion-services/signature-versions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Non-success responses are returned, not thrown, unless the factory supplies an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception __exception = this.ExceptionFactory("GetIdsSignatureVersions", localVarResponse);
                if (__exception != null) throw __exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read the IDS standalone host configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>IdsStandaloneHostConfig</returns>
        public IdsStandaloneHostConfig GetIdsStandaloneHostConfig()
        {
            // Only Data is returned, so the status code of the call is not visible here.
            return GetIdsStandaloneHostConfigWithHttpInfo().Data;
        }
    }
}
