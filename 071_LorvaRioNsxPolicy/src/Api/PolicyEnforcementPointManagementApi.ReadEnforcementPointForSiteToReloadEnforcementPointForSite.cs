/*
 * Wraps four REST operations on a policy service in synchronous and asynchronous forms: reading an
 * enforcement point under a site, reading a site, reading a tier-0 deployment map under a locale
 * service, and reloading an enforcement point. Each plain method forwards to its WithHttpInfo
 * partner and hands back only the response Data. Each WithHttpInfo method does the real work: it
 * rejects null identifiers with a 400 ApiException, builds a fresh RequestOptions with a JSON
 * Accept header, path placeholders and whichever credentials Configuration holds, then sends it
 * through Client or AsynchronousClient. After the call, an ExceptionFactory, when set, receives
 * the operation name and the response and may turn it into a thrown exception; otherwise the
 * response is returned as is. The private SecureString helper is used by every request here that
 * sends Basic credentials.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Mime;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyEnforcementPointManagementApi : IDisposable, IPolicyEnforcementPointManagementApi, IPolicyEnforcementPointManagementApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyEnforcementPointManagementApiAsync
    {
        /// <summary>
        /// Turns a SecureString into an ordinary managed string by copying it through an unmanaged
        /// BSTR. Every request method in this class calls it while building a Basic credential, so
        /// the password is unwrapped once per such request.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starts at IntPtr.Zero so the finally block has a defined pointer to pass on even if
            // SecureStringToBSTR throws before assigning it.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // Decrypts the secure contents into a newly allocated unmanaged BSTR; this buffer
                // is the one the finally block must release.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The managed string is built from the BSTR before the finally block runs, so the
                // value handed to the caller no longer depends on the unmanaged buffer that is
                // about to be released.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Zeroes the BSTR's characters and then frees it. This runs on the normal return
                // path and when marshalling throws, so the decrypted characters are not left
                // behind in the unmanaged buffer.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

        /// <summary>
        /// Read Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <returns>EnforcementPoint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> ReadEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ReadEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ReadEnforcementPointForSite");

            // A new RequestOptions is built for every call, so headers and path values from one
            // request never carry into the next. Every step below only adds to this object before
            // it is handed to the client.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The candidate list is empty because no body is attached to this GET.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Guarding on null lets an empty candidate list leave Content-Type out of the request
            // entirely, instead of adding a header with no value.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only media type offered, which fits the EnforcementPoint model the
            // client is asked to produce from the response.
            string[] _accepts = new string[] {
            "application/json",
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, the Accept header is added only when the selector yields a
            // non-null value.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, Configuration)); // path parameter
            // The keys site-id and enforcementpoint-id must match the braced placeholders in the
            // path template passed to Client.Get below, so renaming one side requires renaming the
            // other. Both ids are formatted by ParameterToString using the current Configuration.
            requestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, Configuration)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is called a second time for the header value instead of
                // reusing the result of the check. The header is named ApiKeyAuth and carries the
                // key in whatever prefixed form Configuration returns.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are sent only when all three conditions hold: a non-empty
            // username, a non-null password and a password of at least one character. A username
            // paired with an empty SecureString therefore skips this branch entirely.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The credential text is the username, a colon and the unwrapped password, passed
                // through Base64Encode and prefixed with Basic and a space. For username u and
                // password p, the text before encoding is u:p.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This branch runs after the Basic branch and writes to the same Authorization
                // key. When a username, a password and an access token are all configured, two Add
                // calls therefore target that key.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> response = this.Client.Get<LorvaRio.Nsx.Policy.Model.EnforcementPoint>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", requestOptions, this.Configuration);
            // Without an ExceptionFactory, the response is returned whatever its status, and the
            // caller is left to inspect it.
            if (this.ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced this response. The
                // factory decides from the name and the response whether to return an exception.
                Exception exception = this.ExceptionFactory("ReadEnforcementPointForSite", response);
                // A null result means the factory accepted the response. A non-null result is
                // thrown as it is, so the caller sees the factory's own exception type.
                if (exception != null) throw exception;
            }

            // Returns the full ApiResponse object rather than only its Data, so callers of this
            // form can look at more than the deserialized body.
            return response;
        }

        /// <summary>
        /// Read Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EnforcementPoint</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.EnforcementPoint> ReadEnforcementPointForSiteAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // Parameter checks, request building and the ExceptionFactory step all happen in
            // ReadEnforcementPointForSiteWithHttpInfoAsync. ConfigureAwait(false) lets the
            // continuation run without returning to the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> localVarResponse = await ReadEnforcementPointForSiteWithHttpInfoAsync(siteId, enforcementpointId, cancellationToken).ConfigureAwait(false);
            // Only Data is passed back, so anything else carried by the ApiResponse is dropped at
            // this point.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Enforcement Point
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnforcementPoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint>> ReadEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ReadEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ReadEnforcementPointForSite");

            // Because this is an async method, a null id throws inside it, and the ApiException
            // surfaces when the returned task is awaited rather than at the call itself. From here
            // on, the build mirrors the synchronous form step for step, so a change to headers or
            // authentication in one should be made in the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty for the same reason as in the synchronous form: no body is
            // attached to the request.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is left off when the selector returns null for the empty list.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the single acceptable response type, as in the synchronous read.
            string[] _accepts = new string[] {
            "application/json",
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, Configuration)); // path parameter
            // Ids are checked only against null, so an empty string passes the check and still
            // becomes a path value through ParameterToString.
            requestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, Configuration)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth header is sent alongside any Basic or Bearer credential below;
                // neither branch removes it.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Configuration.Password is read on every call, so a new password set on Configuration
            // takes effect on the next request without recreating this API object.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The SecureString is unwrapped here, synchronously, before the first await in
                // this method.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The token is sent exactly as stored, after the word Bearer and a single space;
                // no trimming or encoding is applied.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.EnforcementPoint>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // The cancellation token is handed only to GetAsync. Validation and header building
            // have already finished by then, so cancellation can only affect the transport call.
            if (this.ExceptionFactory != null)
            {
                // The name passed to the factory is the same one used by the synchronous form, so
                // a factory cannot tell the two transports apart by name.
                Exception exception = this.ExceptionFactory("ReadEnforcementPointForSite", response);
                // A thrown factory exception propagates through the awaited task, just as an
                // ApiException from the null checks does.
                if (exception != null) throw exception;
            }

            // The awaited ApiResponse is returned whole; the plain Async wrapper above strips it
            // down to Data.
            return response;
        }

        /// <summary>
        /// Read Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>Site</returns>
        public LorvaRio.Nsx.Policy.Model.Site ReadSite(string siteId)
        {
            // Any ApiException from a null siteId, or any exception produced by the
            // ExceptionFactory, propagates unchanged from ReadSiteWithHttpInfo through this call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Site> localVarResponse = ReadSiteWithHttpInfo(siteId);
            // Only the Site body is returned; callers that need more of the response use
            // ReadSiteWithHttpInfo directly.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of Site</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Site> ReadSiteWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ReadSite");

            // A site is addressed directly under /infra/sites, so this request needs only the one
            // site-id path value, added below.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent when reading a site, so there are no request media types to choose
            // from.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is offered as a response type, matching the Site model that the client is
            // asked to produce.
            string[] _accepts = new string[] {
            "application/json",
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, Configuration)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key branch is independent of the Basic and Bearer branches that follow;
                // any combination of them can run on one request.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Each of the three conditions is needed: String.IsNullOrEmpty rules out a missing or
            // empty username, while the null and Length tests rule out a missing or empty
            // SecureString.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The password is unwrapped only inside this branch, so a request without a
                // username never touches the SecureString.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // With both Basic and Bearer configured, this second Add targets the Authorization
                // key that the Basic branch may already have filled.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Site> response = this.Client.Get<LorvaRio.Nsx.Policy.Model.Site>("/infra/sites/{site-id}", requestOptions, this.Configuration);
            // The factory check runs after every response, including successful ones; the factory
            // alone decides which responses become exceptions.
            if (this.ExceptionFactory != null)
            {
                // ReadSite is the name the factory receives for both the synchronous and the
                // asynchronous site reads.
                Exception exception = this.ExceptionFactory("ReadSite", response);
                if (exception != null) throw exception;
            }

            // The response reaches the caller only if the factory is absent or returned null.
            return response;
        }

        /// <summary>
        /// Read Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Site</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Site> ReadSiteAsync(string siteId, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // The await surfaces any ApiException from ReadSiteWithHttpInfoAsync, including the
            // one thrown for a null siteId.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Site> localVarResponse = await ReadSiteWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            // Everything in the response other than the Site body is discarded here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Site
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Site)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Site>> ReadSiteWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ReadSite");

            // A null siteId is reported through the returned task rather than thrown
            // synchronously, because the check sits inside this async method.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // As in the synchronous site read, the Content-Type header is added only for a
            // non-null selection.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            "application/json",
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, Configuration)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Each call reads the API key from Configuration afresh, so a key changed on
                // Configuration applies to the next request.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Base64Encode receives the username and the password joined by a single colon,
                // exactly as in the synchronous form.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The access token check and header mirror the synchronous site read exactly.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Site> response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Site>("/infra/sites/{site-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // Only the awaited GetAsync call saw the cancellation token; the factory is invoked
            // synchronously after the await completes.
            if (this.ExceptionFactory != null)
            {
                // Passing ReadSite here keeps the factory's view identical for both transports.
                Exception exception = this.ExceptionFactory("ReadSite", response);
                // The factory's exception replaces the normal return and is observed by whoever
                // awaits this task.
                if (exception != null) throw exception;
            }

            // Returns the complete ApiResponse for callers that need more than the Site body.
            return response;
        }

        /// <summary>
        /// Read Tier-0 Deployment Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <returns>Tier0DeploymentMap</returns>
        public LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap ReadTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId)
        {
            // All three ids are required and are checked in ReadTier0DeploymentMapWithHttpInfo;
            // this form only unwraps the result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap> localVarResponse = ReadTier0DeploymentMapWithHttpInfo(tier0Id, localeServiceId, tier0DeploymentMapId);
            // Only the deserialized deployment map is returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Tier-0 Deployment Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <returns>ApiResponse of Tier0DeploymentMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap> ReadTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->ReadTier0DeploymentMap");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->ReadTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->ReadTier0DeploymentMap");

            // The three null checks above run in path order, so when several ids are null the
            // exception names the first of tier0Id, localeServiceId and tier0DeploymentMapId.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET also has no body, so no request media types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only acceptable response type for the deployment map model.
            string[] _accepts = new string[] {
            "application/json",
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, Configuration)); // path parameter
            // The locale service id sits between the tier-0 id and the map id in the path, so each
            // key must match its own placeholder in the template.
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, Configuration)); // path parameter
            // With all three values added, every braced placeholder in the tier-0 deployment map
            // template has a matching key, from tier-0 down through the locale service to the map
            // itself.
            requestOptions.PathParameters.Add("tier-0-deployment-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0DeploymentMapId, Configuration)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Authentication here follows the same three independent branches as the other
                // reads: API key, then Basic, then Bearer.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // For username u and password p, Base64Encode again receives u:p; an empty
                // password skips this line through the check above.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A non-empty AccessToken always adds this header, whether or not Basic
                // credentials were added just before.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap> response = this.Client.Get<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", requestOptions, this.Configuration);
            // When no ExceptionFactory is set, a failed tier-0 read still returns normally, with
            // the outcome left in the response.
            if (this.ExceptionFactory != null)
            {
                // ReadTier0DeploymentMap is the operation name the factory sees for both
                // transports of this read.
                Exception exception = this.ExceptionFactory("ReadTier0DeploymentMap", response);
                if (exception != null) throw exception;
            }

            // The full response is returned, so the plain wrapper above can take its Data.
            return response;
        }

        /// <summary>
        /// Read Tier-0 Deployment Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Tier0DeploymentMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap> ReadTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // The cancellation token is forwarded unchanged, so it ends up governing only the HTTP
            // call inside ReadTier0DeploymentMapWithHttpInfoAsync.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap> localVarResponse = await ReadTier0DeploymentMapWithHttpInfoAsync(tier0Id, localeServiceId, tier0DeploymentMapId, cancellationToken).ConfigureAwait(false);
            // Only the map body leaves this method.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read Tier-0 Deployment Map
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="tier0DeploymentMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Tier0DeploymentMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap>> ReadTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyEnforcementPointManagementApi->ReadTier0DeploymentMap");
            // verify the required parameter 'localeServiceId' is set
            if (localeServiceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localeServiceId' when calling PolicyEnforcementPointManagementApi->ReadTier0DeploymentMap");
            // verify the required parameter 'tier0DeploymentMapId' is set
            if (tier0DeploymentMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0DeploymentMapId' when calling PolicyEnforcementPointManagementApi->ReadTier0DeploymentMap");

            // Validation in this async form matches the synchronous one, but the ApiException is
            // delivered through the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves out the Content-Type header, as in every request built in
            // this class.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            "application/json",
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is sent only for a non-null selection from the single JSON candidate.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("tier-0-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0Id, Configuration)); // path parameter
            // The placeholder keys are spelled with hyphens, unlike the camel-case parameter
            // names, and must stay identical to those in the GetAsync template.
            requestOptions.PathParameters.Add("locale-service-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(localeServiceId, Configuration)); // path parameter
            // The third key completes the set needed by the deployment map path template.
            requestOptions.PathParameters.Add("tier-0-deployment-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier0DeploymentMapId, Configuration)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value is the prefixed key exactly as Configuration returns it.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // An empty username skips Basic credentials even when a password is set.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token check comes last among the authentication branches.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap> response = await this.AsynchronousClient.GetAsync<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap>("/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/tier-0-deployment-maps/{tier-0-deployment-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // The factory sees the awaited response before this method completes, so a thrown
            // factory exception faults the returned task.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the one used in the synchronous form.
                Exception exception = this.ExceptionFactory("ReadTier0DeploymentMap", response);
                if (exception != null) throw exception;
            }

            // The complete response is returned to callers of the WithHttpInfoAsync form.
            return response;
        }

        /// <summary>
        /// Reload Enforcement Point State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <returns>EnforcementPoint</returns>
        public LorvaRio.Nsx.Policy.Model.EnforcementPoint ReloadEnforcementPointForSite(string siteId, string enforcementpointId)
        {
            // Both ids are validated, and the reload request is sent, inside
            // ReloadEnforcementPointForSiteWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> localVarResponse = ReloadEnforcementPointForSiteWithHttpInfo(siteId, enforcementpointId);
            // The enforcement point returned in the response body is handed back as the result of
            // the reload.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reload Enforcement Point State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <returns>ApiResponse of EnforcementPoint</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> ReloadEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ReloadEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ReloadEnforcementPointForSite");

            // Reload builds its request exactly like the enforcement point read; only the HTTP
            // method and the action in the path differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Although this request is a POST, nothing is set as a body on requestOptions, so the
            // candidate list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The reload response is requested as JSON and read as an EnforcementPoint model.
            string[] _accepts = new string[] {
            "application/json",
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, Configuration)); // path parameter
            // These are the same two placeholders as in the read, so both operations share the
            // site and enforcement point addressing.
            requestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, Configuration)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Reload is authenticated by the same API key header rules as the reads.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials, when configured, are built exactly as for the reads, from
                // username, colon and unwrapped password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // As in the reads, this second Authorization branch runs independently of the
                // Basic branch above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> response = this.Client.Post<LorvaRio.Nsx.Policy.Model.EnforcementPoint>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}?action=reload", requestOptions, this.Configuration);
            // The Post above targets the enforcement point path with action=reload written into
            // the template itself rather than added as a separate query parameter. Its response
            // then passes through the same factory check as the reads.
            if (this.ExceptionFactory != null)
            {
                // ReloadEnforcementPointForSite is the name the factory receives for both reload
                // transports.
                Exception exception = this.ExceptionFactory("ReloadEnforcementPointForSite", response);
                // Any factory exception is thrown before the reload response can be returned.
                if (exception != null) throw exception;
            }

            // Returns the complete ApiResponse from the reload POST.
            return response;
        }

        /// <summary>
        /// Reload Enforcement Point State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EnforcementPoint</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.EnforcementPoint> ReloadEnforcementPointForSiteAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // The cancellation token is forwarded to
            // ReloadEnforcementPointForSiteWithHttpInfoAsync, where it reaches only the PostAsync
            // call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> localVarResponse = await ReloadEnforcementPointForSiteWithHttpInfoAsync(siteId, enforcementpointId, cancellationToken).ConfigureAwait(false);
            // Only the EnforcementPoint body from the reload response is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Reload Enforcement Point State
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="enforcementpointId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnforcementPoint)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint>> ReloadEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default (CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyEnforcementPointManagementApi->ReloadEnforcementPointForSite");
            // verify the required parameter 'enforcementpointId' is set
            if (enforcementpointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementpointId' when calling PolicyEnforcementPointManagementApi->ReloadEnforcementPointForSite");

            // A null id is reported through the returned task; no request is sent in that case.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is attached to the asynchronous reload either, so there is no Content-Type
            // to choose.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The reload response is requested as JSON, as in the synchronous form.
            string[] _accepts = new string[] {
            "application/json",
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameters
            requestOptions.PathParameters.Add("site-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(siteId, Configuration)); // path parameter
            // Both placeholder keys must match the PostAsync template below for the reload to
            // address the intended enforcement point.
            requestOptions.PathParameters.Add("enforcementpoint-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(enforcementpointId, Configuration)); // path parameter


            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added under the same condition as in every other request
                // here.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The password is unwrapped synchronously here, before the method reaches its only
                // await.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer header uses the stored AccessToken unchanged.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint> response = await this.AsynchronousClient.PostAsync<LorvaRio.Nsx.Policy.Model.EnforcementPoint>("/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}?action=reload", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);;
            // The factory check runs after PostAsync completes, so cancellation has no effect on
            // it.
            if (this.ExceptionFactory != null)
            {
                // The operation name matches the synchronous reload.
                Exception exception = this.ExceptionFactory("ReloadEnforcementPointForSite", response);
                // A thrown factory exception faults the task that callers of the reload are
                // awaiting.
                if (exception != null) throw exception;
            }

            // The full reload response is returned; ReloadEnforcementPointForSiteAsync reduces it
            // to Data.
            return response;
        }

    }
}
