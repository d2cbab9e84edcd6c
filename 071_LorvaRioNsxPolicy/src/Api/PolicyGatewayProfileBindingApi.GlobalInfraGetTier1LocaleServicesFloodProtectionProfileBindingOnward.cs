/*
 * Sends HTTP requests to global-infra policy endpoints that read or patch flood-protection and
 * session-timer profile bindings on tier-0 and tier-1 gateways and their locale services. Most
 * operations come in four forms: a plain call that returns only the payload (or nothing for a
 * patch), a WithHttpInfo call that returns the whole ApiResponse, and async versions of both that
 * hand a CancellationToken to the client. The WithHttpInfo methods do the real work in a fixed
 * order: reject null arguments, build a RequestOptions with headers, path values and any body,
 * attach credentials from Configuration, send through Client or AsynchronousClient, then let
 * ExceptionFactory turn the response into an exception. The shorter methods delegate to them and
 * then unwrap or drop the result.
 */
using LorvaRio.Nsx.Policy.Model;
using System;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using System.Diagnostics.CodeAnalysis;
using System.Security;

namespace LorvaRio.Nsx.Policy.Api {
    // <inheritdoc />
    public partial class PolicyGatewayProfileBindingApi : IDisposable, IPolicyGatewayProfileBindingApi, IPolicyGatewayProfileBindingApiSync, IApiAccessor, IPolicyGatewayProfileBindingApiAsync
    {
        // <inheritdoc />
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        { 
            // Null checks run before any options are built, so a missing identifier fails locally
            // with an ApiException carrying 400 and no request reaches the server. Only the first
            // null argument, in parameter order, is named in the message. Because this is an async
            // method, the exception is stored in the returned task and surfaces when the task is
            // awaited.
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBinding");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBinding");

            // A new RequestOptions is created on each call and holds only this request's headers,
            // path values and body, so concurrent calls on the same instance do not share request
            // state through it.
            RequestOptions requestOptions = new RequestOptions();

            // A GET sends no body, so no request content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves the Content-Type header off entirely rather than sending an
            // empty value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is offered, which is the format the client is asked to turn into a
            // FloodProtectionProfileBindingMap.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept follows the same rule as Content-Type: it is added only when the selection
            // yields a value.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add request path parameters and their values to the request options
            requestOptions.PathParameters.Add("tier1-id", ClientUtils.ParameterToString(tier1Id));            
            // Each key matches a placeholder in the path template passed to GetAsync, for example
            // "locale-services-id" fills "{locale-services-id}", so renaming either side means
            // renaming both.
            requestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId));            
            // The third key fills the last segment of the flood-protection path; all three values
            // go through ClientUtils.ParameterToString before they are stored.
            requestOptions.PathParameters.Add("flood-protection-profile-binding-id", ClientUtils.ParameterToString(floodProtectionProfileBindingId));            

            // add the API security header
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The prefixed API key is read twice, once for the emptiness test and once for the
                // value. The header is set only when that key is non-empty, so an unset key sends
                // nothing under "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // add "Basic" Authorization from Configuration.Username and Configuration.Password, and "Bearer" Authorization from Configuration.AccessToken
            if(!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // Basic credentials require both a non-empty Username and a non-empty SecureString
                // Password. ConvertSecureStringToString exposes the password as a plain string so
                // it can be joined to the name with a colon; for example "admin" and "pw" become
                // "admin:pw" before encoding.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The Bearer check looks only at AccessToken and is independent of the Basic block
            // above; both write under the Authorization header name.
            if(!string.IsNullOrEmpty(Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap>("/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional; when it is null, the response is returned here without
            // any status check by this method.
            if (ExceptionFactory != null)
            {
                // The operation name passed in has no WithHttpInfo or Async suffix, so the sync
                // and async forms of one operation look the same to the factory.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1LocaleServicesFloodProtectionProfileBinding", response);
                // A null result means the factory accepted the response; any exception it returns
                // is thrown in place of returning.
                if (_exception != null) throw _exception;
            }

            // Returning the full ApiResponse keeps the status and headers available alongside the
            // deserialized FloodProtectionProfileBindingMap.
            return response;
        }

        // <inheritdoc />
        public LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap GlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId)
        {
            // The plain form runs the whole request through the WithHttpInfo method, so
            // validation, credentials and error mapping all happen there.
            ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = GlobalInfraGetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(tier1Id, localeServicesId, sessionTimerProfileBindingId);
            // Only the payload is kept; callers who need the status code or headers must call the
            // WithHttpInfo form instead.
            return localVarResponse.Data;
        }

        // <inheritdoc />
        public ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraGetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfo(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId)
        { 
            // The same three-identifier validation as the flood-protection read, but each message
            // names the session-timer operation, so the messages point callers to this operation.
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding");

            // Options are built fresh again; nothing from an earlier call carries over.
            RequestOptions requestOptions = new RequestOptions();

            // Empty, because this read sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection, as in the other reads.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted format, matching the SessionTimerProfileBindingMap the
            // client deserializes.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add request path parameters and their values to the request options
            requestOptions.PathParameters.Add("tier1-id", ClientUtils.ParameterToString(tier1Id));            
            // Identifiers are turned into strings with ClientUtils.ParameterToString before they
            // reach the path values.
            requestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId));            
            // The last key is "session-timer-profile-binding-id", which fills the final segment of
            // the session-timer path rather than the flood-protection one.
            requestOptions.PathParameters.Add("session-timer-profile-binding-id", ClientUtils.ParameterToString(sessionTimerProfileBindingId));            

            // add the API security header
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header is attached whenever a prefixed key is configured, whether or
                // not Basic or Bearer credentials are also present.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // add "Basic" Authorization from Configuration.Username and Configuration.Password, and "Bearer" Authorization from Configuration.AccessToken
            if(!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // Password is tested for null before its Length is read, so an unset SecureString
                // skips Basic auth instead of throwing.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if(!string.IsNullOrEmpty(Configuration.AccessToken)) {
                // The token is prefixed with "Bearer " exactly as stored in Configuration; an
                // empty token was excluded by the check above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>("/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration);

            // This synchronous path uses Client.Get, so the calling thread waits for the reply;
            // the result then passes through the same ExceptionFactory check as the async path.
            if (ExceptionFactory != null)
            {
                // The name given to the factory matches the one used by the async form of this
                // operation.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding", response);
                // A returned exception is thrown rather than the response being returned.
                if (_exception != null) throw _exception;
            }

            // The caller receives the response with status, headers and data together.
            return response;
        }

        // <inheritdoc />
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraGetTier1LocaleServicesSessionTimerProfileBindingAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await uses ConfigureAwait(false), so the rest of this method does not need to
            // resume on the caller's synchronization context; the token is forwarded unchanged.
            ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = await GlobalInfraGetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(tier1Id, localeServicesId, sessionTimerProfileBindingId, cancellationToken).ConfigureAwait(false);
            // Only Data is returned; status and headers stay in the ApiResponse that goes out of
            // scope here.
            return localVarResponse.Data;

        }

        // <inheritdoc />
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GlobalInfraGetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        { 
            // These checks run inside the async method, so a null argument gives a faulted task
            // rather than an exception thrown at the call site.
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'localeServicesId' is set
            if (localeServicesId == null)
                throw new ApiException(400, "Missing required parameter 'localeServicesId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding");

            // Each call builds its own options, so overlapping async calls do not share headers or
            // path values through them.
            RequestOptions requestOptions = new RequestOptions();

            // No request content types, because a GET carries no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no selection the Content-Type header is simply not sent.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is limited to JSON, the same as the synchronous form of this read.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add request path parameters and their values to the request options
            requestOptions.PathParameters.Add("tier1-id", ClientUtils.ParameterToString(tier1Id));            
            // The locale service identifier sits between the tier-1 and binding segments of the
            // path, so all three keys are needed for the template to be complete.
            requestOptions.PathParameters.Add("locale-services-id", ClientUtils.ParameterToString(localeServicesId));            
            requestOptions.PathParameters.Add("session-timer-profile-binding-id", ClientUtils.ParameterToString(sessionTimerProfileBindingId));            

            // add the API security header
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key is checked and read from Configuration on every call, so a key
                // changed between calls takes effect on the next request.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // add "Basic" Authorization from Configuration.Username and Configuration.Password, and "Bearer" Authorization from Configuration.AccessToken
            if(!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // The Basic value is recomputed on each call from the current Username and
                // Password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if(!string.IsNullOrEmpty(Configuration.AccessToken)) {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>("/global-infra/tier-1s/{tier1-id}/locale-services/{locale-services-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token reaches only GetAsync; the validation and header building
            // before it do not check it.
            if (ExceptionFactory != null)
            {
                // The factory sees the same operation name as the synchronous WithHttpInfo form.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1LocaleServicesSessionTimerProfileBinding", response);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller, or to the plain Async wrapper, which
            // keeps only Data.
            return response;
        }

        // <inheritdoc />
        public LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap GlobalInfraGetTier1SessionTimerProfileBinding(string tier1Id, string sessionTimerProfileBindingId)
        {
            // The gateway-level tier-1 session-timer binding needs only two identifiers and no
            // locale service; the WithHttpInfo method does the request.
            ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = GlobalInfraGetTier1SessionTimerProfileBindingWithHttpInfo(tier1Id, sessionTimerProfileBindingId);
            // The status and headers are dropped and only the deserialized map is returned.
            return localVarResponse.Data;
        }

        // <inheritdoc />
        public ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraGetTier1SessionTimerProfileBindingWithHttpInfo(string tier1Id, string sessionTimerProfileBindingId)
        { 
            // Two required values: tier1Id is checked before sessionTimerProfileBindingId, so when
            // both are null the message names tier1Id.
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier1SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier1SessionTimerProfileBinding");

            // Fresh options hold only this request's values.
            RequestOptions requestOptions = new RequestOptions();

            // No body is sent, so the list of request content types stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is omitted when nothing is selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested for the SessionTimerProfileBindingMap reply.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add request path parameters and their values to the request options
            requestOptions.PathParameters.Add("tier1-id", ClientUtils.ParameterToString(tier1Id));            
            // Only two path keys are added, matching the two placeholders in the tier-1
            // session-timer path template, which has no locale-services segment.
            requestOptions.PathParameters.Add("session-timer-profile-binding-id", ClientUtils.ParameterToString(sessionTimerProfileBindingId));            

            // add the API security header
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The ApiKeyAuth header is sent only when a prefixed key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // add "Basic" Authorization from Configuration.Username and Configuration.Password, and "Bearer" Authorization from Configuration.AccessToken
            if(!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // Basic auth needs a non-empty Username and a password with at least one
                // character.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if(!string.IsNullOrEmpty(Configuration.AccessToken)) {
                // Bearer auth uses AccessToken exactly as it is stored.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Get<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>("/global-infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration);

            // A null ExceptionFactory means the response is returned with no further check in this
            // method.
            if (ExceptionFactory != null)
            {
                // The operation name is the same string the async form passes, so one factory rule
                // covers both.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1SessionTimerProfileBinding", response);
                // A non-null result replaces the normal return with a throw.
                if (_exception != null) throw _exception;
            }

            // The complete ApiResponse goes back to the caller or to the plain wrapper.
            return response;
        }

        // <inheritdoc />
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> GlobalInfraGetTier1SessionTimerProfileBindingAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The await passes the token on and uses ConfigureAwait(false), as the other async
            // wrappers do.
            ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap> localVarResponse = await GlobalInfraGetTier1SessionTimerProfileBindingWithHttpInfoAsync(tier1Id, sessionTimerProfileBindingId, cancellationToken).ConfigureAwait(false);
            // Only the payload leaves this method.
            return localVarResponse.Data;

        }

        // <inheritdoc />
        public async System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>> GlobalInfraGetTier1SessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        { 
            // The null checks happen inside the async method, so the returned task faults instead
            // of the call throwing directly.
            if (tier1Id == null)
                throw new ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier1SessionTimerProfileBinding");
            // verify the required parameter 'sessionTimerProfileBindingId' is set
            if (sessionTimerProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'sessionTimerProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraGetTier1SessionTimerProfileBinding");

            // Options are per call, so two concurrent reads cannot mix path values.
            RequestOptions requestOptions = new RequestOptions();

            // An empty list, since this GET has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is sent only for a non-null selection.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is restricted to JSON.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add request path parameters and their values to the request options
            requestOptions.PathParameters.Add("tier1-id", ClientUtils.ParameterToString(tier1Id));            
            // The binding identifier fills the last of the two placeholders in the path.
            requestOptions.PathParameters.Add("session-timer-profile-binding-id", ClientUtils.ParameterToString(sessionTimerProfileBindingId));            

            // add the API security header
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header depends only on the configured key, not on the other
                // credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // add "Basic" Authorization from Configuration.Username and Configuration.Password, and "Bearer" Authorization from Configuration.AccessToken
            if(!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // Password's null test comes first, so Length is read only for a set SecureString.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if(!string.IsNullOrEmpty(Configuration.AccessToken)) {
                // The Bearer header is built from AccessToken whenever that token is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap>("/global-infra/tier-1s/{tier1-id}/session-timer-profile-bindings/{session-timer-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token goes only to GetAsync; the work before it does not check for cancellation.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the Async or WithHttpInfo
                // suffix.
                Exception _exception = ExceptionFactory("GlobalInfraGetTier1SessionTimerProfileBinding", response);
                // A returned exception ends the call by being thrown.
                if (_exception != null) throw _exception;
            }

            // The full response, including status and headers, is returned.
            return response;
        }

        // <inheritdoc />
        public void GlobalInfraPatchTier0FloodProtectionProfileBindingMap(string tier0Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        {
            // The patch wrapper returns nothing: the ApiResponse<Object> from WithHttpInfo is
            // discarded, so a caller learns of a failure only through an exception.
            GlobalInfraPatchTier0FloodProtectionProfileBindingMapWithHttpInfo(tier0Id, floodProtectionProfileBindingId, floodProtectionProfileBindingMap);
        }

        // <inheritdoc />
        public ApiResponse<Object> GlobalInfraPatchTier0FloodProtectionProfileBindingMapWithHttpInfo(string tier0Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap)
        { 
            // The body map is required as well; a null map is rejected the same way as a null
            // identifier, before any request options exist.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0FloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0FloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0FloodProtectionProfileBindingMap");

            // Options collect the headers, two path values and the body for this patch.
            RequestOptions requestOptions = new RequestOptions();

            // Unlike the reads, a patch sends a JSON body, so application/json is offered as the
            // request content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The selected type becomes the Content-Type header that describes the serialized map.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is also the accepted reply format, even though the reply is typed only as
            // Object.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add request path parameters and their values to the request options
            requestOptions.PathParameters.Add("tier0-id", ClientUtils.ParameterToString(tier0Id));            
            // Two keys fill the two placeholders of the tier-0 flood-protection path; no locale
            // service is involved.
            requestOptions.PathParameters.Add("flood-protection-profile-binding-id", ClientUtils.ParameterToString(floodProtectionProfileBindingId));            

            // add body parameter to the request options
            requestOptions.Data = floodProtectionProfileBindingMap;

            // add the API security header
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // Credentials are attached after the body is set, with the same three independent
                // checks as the reads.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // add "Basic" Authorization from Configuration.Username and Configuration.Password, and "Bearer" Authorization from Configuration.AccessToken
            if(!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // Basic auth is added only when both a user name and a non-empty password are
                // configured.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if(!string.IsNullOrEmpty(Configuration.AccessToken)) {
                // The Bearer header comes from AccessToken alone.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = this.Client.Patch<Object>("/global-infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration);

            // The reply is typed as Object because no model is read back from the patch; the
            // factory still sees the full response and can turn it into an exception.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one the async patch passes.
                Exception _exception = ExceptionFactory("GlobalInfraPatchTier0FloodProtectionProfileBindingMap", response);
                // A returned exception is thrown instead of returning the response.
                if (_exception != null) throw _exception;
            }

            // The response is returned for callers that want the status or headers of the patch.
            return response;
        }

        // <inheritdoc />
        public async System.Threading.Tasks.Task GlobalInfraPatchTier0FloodProtectionProfileBindingMapAsync(string tier0Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting and dropping the result keeps this method a plain Task, in line with the
            // void synchronous wrapper; the token is passed through.
            await GlobalInfraPatchTier0FloodProtectionProfileBindingMapWithHttpInfoAsync(tier0Id, floodProtectionProfileBindingId, floodProtectionProfileBindingMap, cancellationToken).ConfigureAwait(false);

        }

        // <inheritdoc />
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchTier0FloodProtectionProfileBindingMapWithHttpInfoAsync(string tier0Id, string floodProtectionProfileBindingId, LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        { 
            // A null identifier or null body gives a faulted task here, before any request is
            // built.
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0FloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingId' is set
            if (floodProtectionProfileBindingId == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingId' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0FloodProtectionProfileBindingMap");
            // verify the required parameter 'floodProtectionProfileBindingMap' is set
            if (floodProtectionProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'floodProtectionProfileBindingMap' when calling PolicyGatewayProfileBindingApi->GlobalInfraPatchTier0FloodProtectionProfileBindingMap");

            // Per-call options, as in the synchronous patch.
            RequestOptions requestOptions = new RequestOptions();

            // The async patch also offers JSON as the body content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only for a non-null selection.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is accepted for the reply.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // add request path parameters and their values to the request options
            requestOptions.PathParameters.Add("tier0-id", ClientUtils.ParameterToString(tier0Id));            
            // The keys match the same tier-0 path template that the synchronous patch uses.
            requestOptions.PathParameters.Add("flood-protection-profile-binding-id", ClientUtils.ParameterToString(floodProtectionProfileBindingId));            

            // add body parameter to the request options
            requestOptions.Data = floodProtectionProfileBindingMap;

            // add the API security header
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The API key header is attached when a prefixed key is configured.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // add "Basic" Authorization from Configuration.Username and Configuration.Password, and "Bearer" Authorization from Configuration.AccessToken
            if(!string.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0) {
                // The Basic credential is rebuilt from Configuration on every call.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if(!string.IsNullOrEmpty(Configuration.AccessToken)) {
                // The Bearer token is added when AccessToken is non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/tier-0s/{tier0-id}/flood-protection-profile-bindings/{flood-protection-profile-binding-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // PatchAsync gets the same template and options as the synchronous Patch, plus the
            // cancellation token, so only the transport call differs between the two forms.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous form, so factory rules apply to both.
                Exception _exception = ExceptionFactory("GlobalInfraPatchTier0FloodProtectionProfileBindingMap", response);
                // A returned exception faults the task.
                if (_exception != null) throw _exception;
            }

            // The untyped response is returned; the plain Async wrapper drops it.
            return response;
        }

        // <inheritdoc />
        public void GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMap(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap)
        {
            // This passes all four arguments straight to the WithHttpInfo form and keeps no
            // result.
            GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMapWithHttpInfo(tier0Id, localeServicesId, sessionTimerProfileBindingId, sessionTimerProfileBindingMap);
        }
    }
}
