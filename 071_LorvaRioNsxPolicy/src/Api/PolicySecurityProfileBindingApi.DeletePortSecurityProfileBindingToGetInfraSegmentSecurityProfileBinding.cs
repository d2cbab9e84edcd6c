/*
 * Sends REST calls that delete or read security-profile binding maps attached either to a whole
 * segment or to one port on a segment, as part of the PolicySecurityProfileBindingApi partial
 * class. Each operation has a thin public entry point that forwards to a WithHttpInfo method, in a
 * blocking form that uses Client and an awaitable form that uses AsynchronousClient. Every
 * WithHttpInfo method runs the same steps in order: reject null ids with a 400 ApiException, build
 * a fresh RequestOptions holding Accept, path values and whichever credentials Configuration
 * supplies, send the request, then pass the response to ExceptionFactory, which may turn it into
 * an exception. Deletes address segments under a tier-1 route, while reads address segments
 * directly under /infra. The only state these methods share is the instance's Configuration,
 * clients and ExceptionFactory, read afresh on every call.
 */
using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Net.Http;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicySecurityProfileBindingApi : IDisposable, IPolicySecurityProfileBindingApi, IPolicySecurityProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicySecurityProfileBindingApiAsync
    {
        /// <summary>
        /// Delete PortSecurityProfileBindingMap. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Void</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->DeletePortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->DeletePortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->DeletePortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->DeletePortSecurityProfileBinding");

            // A new RequestOptions is built for each call, so headers and path values from one
            // request never carry into the next; it is created only after all four null checks
            // pass, so an invalid call builds and sends nothing.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Left empty because this DELETE carries no request body, so there is no media type to
            // offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a non-null value, so with an
            // empty list the request may go out without any Content-Type.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only "application/json" is offered, so whatever body the server sends back for this
            // delete is requested as JSON.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Same guard as for Content-Type: a null selection leaves Accept unset instead of
            // adding a header with a null value.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Each key here carries the same name as a braced placeholder in the route template
            // passed to Client.Delete below, so a key and its placeholder must be renamed
            // together. With tier1Id "t1", segmentId "s", portId "p" and map id "m", the filled
            // route reads
            // /infra/tier-1s/t1/segments/s/ports/p/port-security-profile-binding-maps/m.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            // Only null was rejected above, so an empty string still reaches this point and is
            // added as the segment value.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portSecurityProfileBindingMapId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out in a header named ApiKeyAuth, carrying whatever prefix
                // Configuration stores for that name; when the lookup gives null or an empty
                // string the header is left out entirely.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need both a non-empty username and a password of non-zero
                // length; the two are joined with a colon and Base64-encoded, so user "u" and
                // password "p" become "u:p" and then "Basic dTpw". The password is turned into a
                // plain string only inside this expression.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Checked after Basic and using the same Authorization header name; a non-empty
                // AccessToken is sent as "Bearer " followed by the token unchanged.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // This method never inspects the response status itself; when ExceptionFactory is set
            // it is the only step here that can turn a failed response into an exception.
            if (ExceptionFactory != null)
            {
                // The public operation name, not the WithHttpInfo name, is passed so the factory
                // can tell which call produced the response.
                Exception exception = ExceptionFactory("DeletePortSecurityProfileBinding", localVarResponse);
                // A null result means the factory accepted the response, so control falls through
                // and the response is handed back.
                if (exception != null) throw exception;
            }

            // Callers get the whole ApiResponse, including status and headers; the body type is
            // Object because this delete maps to no model.
            return localVarResponse;
        }

        /// <summary>
        /// Delete PortSecurityProfileBindingMap.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePortSecurityProfileBindingAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full-response method and drops its result, so the Task completes when the
            // request and the ExceptionFactory check finish, or faults with their exception;
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            await DeletePortSecurityProfileBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete PortSecurityProfileBindingMap.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePortSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->DeletePortSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->DeletePortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->DeletePortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->DeletePortSecurityProfileBinding");

            // Built exactly as in the blocking delete; the only differences in this method are the
            // asynchronous client and the cancellation token handed to it.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty for the same reason as the blocking delete: no request body is sent.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null Content-Type selection leaves the header off rather than adding a null entry.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is limited to JSON, matching the blocking version.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same four path values as the blocking delete; the template passed to DeleteAsync
            // uses the same placeholder names, so both must change together.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portSecurityProfileBindingMapId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Credentials are read from Configuration at call time, so a change to
                // Configuration affects the next request made by any method in this class.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic rule: both username and a password of non-zero length are required,
                // and the colon-joined pair is Base64-encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is applied independently of the API key and Basic checks above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only once the awaited DeleteAsync has returned a response, so anything
            // thrown inside the client skips the factory and goes straight to the caller.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking delete, so one factory rule covers
                // both forms.
                Exception exception = ExceptionFactory("DeletePortSecurityProfileBinding", localVarResponse);
                // A non-null exception is thrown from inside the async method, so it surfaces as a
                // faulted Task to whoever awaits it.
                if (exception != null) throw exception;
            }

            // Returned whatever its status, unless the factory threw above.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // The full response is ignored; failures still reach the caller because null ids throw
            // and ExceptionFactory may throw inside the called method.
            DeleteSegmentSecurityProfileBindingWithHttpInfo(tier1Id, segmentId, segmentSecurityProfileBindingMapId);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Void</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->DeleteSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->DeleteSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->DeleteSegmentSecurityProfileBinding");

            // Three ids are required here, one fewer than the port delete because no port is
            // named; the options object exists only once all three checks pass.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for this DELETE either, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Together with the two values below this fills the segment-level route; tier1Id "t1",
            // segmentId "s" and map id "m" give
            // /infra/tier-1s/t1/segments/s/segment-security-profile-binding-maps/m, with no port
            // part.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // The key name must match the segment-security-profile-binding-map-id placeholder in
            // the template used below.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header is sent only when a non-empty value is configured under
                // ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials follow the same rule as in the port delete: username and
                // password must both be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer token, when set, goes into the Authorization header as "Bearer " plus the
                // token.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Delete<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // Without a factory the response is returned whatever its status code, so callers must
            // then check the status themselves.
            if (ExceptionFactory != null)
            {
                // The name identifies the segment delete to the factory, distinct from the port
                // delete's name.
                Exception exception = ExceptionFactory("DeleteSegmentSecurityProfileBinding", localVarResponse);
                // Only a non-null exception from the factory stops the method.
                if (exception != null) throw exception;
            }

            // Status, headers and the untyped body all reach the caller of this method.
            return localVarResponse;
        }

        /// <summary>
        ///  Delete SegmentSecurityProfileBindingMap on tier1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSegmentSecurityProfileBindingAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Forwards the token so the caller can cancel the underlying request, then discards
            // the response; ConfigureAwait(false) avoids resuming on the caller's context.
            await DeleteSegmentSecurityProfileBindingWithHttpInfoAsync(tier1Id, segmentId, segmentSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete SegmentSecurityProfileBindingMap on tier1.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteSegmentSecurityProfileBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicySecurityProfileBindingApi->DeleteSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->DeleteSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->DeleteSegmentSecurityProfileBinding");

            // Fresh options per call, built only after the three null checks pass.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so the list stays empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type off.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is limited to JSON as in the blocking form.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same three path values and route as the blocking segment delete.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is looked up again here rather than reused from the check above, so
                // both calls read Configuration.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are built only when both parts are present, exactly as in the
                // other methods.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer header is set from Configuration.AccessToken when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the awaited response arrives; exceptions from the client itself bypass
            // this check.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking segment delete.
                Exception exception = ExceptionFactory("DeleteSegmentSecurityProfileBinding", localVarResponse);
                // A thrown exception faults the returned Task.
                if (exception != null) throw exception;
            }

            // Returned as is when no exception was produced.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PortSecurityProfileBindingMap</returns>
        public PortSecurityProfileBindingMap GetInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // Unwraps the body from the full-response call; status and headers are dropped, so
            // callers that need them should use
            // GetInfraSegmentPortSecurityProfileBindingWithHttpInfo instead.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortSecurityProfileBindingMap> localVarResponse = GetInfraSegmentPortSecurityProfileBindingWithHttpInfo(segmentId, portId, portSecurityProfileBindingMapId);
            // Data is whatever Client.Get placed there; if ExceptionFactory is unset or returns
            // null for a failed response, that value is returned without further checks.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PortSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PortSecurityProfileBindingMap > GetInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GetInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GetInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GetInfraSegmentPortSecurityProfileBinding");

            // Unlike the deletes, this read takes no tier1Id, because its route starts directly at
            // /infra/segments.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested because the body is read as a PortSecurityProfileBindingMap.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept unset.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // With segmentId "s", portId "p" and map id "m", the filled route reads
            // /infra/segments/s/ports/p/port-security-profile-binding-maps/m.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            // This key name must match the last placeholder in the template passed to Client.Get
            // below.
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portSecurityProfileBindingMapId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header is sent only when one is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a password of non-zero length.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer token is sent when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<PortSecurityProfileBindingMap>("/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The type argument on Client.Get above is what makes the response body come back
            // typed as PortSecurityProfileBindingMap rather than Object.
            if (ExceptionFactory != null)
            {
                // The operation name here is the read's public name, so a factory can treat reads
                // and deletes differently.
                Exception exception = ExceptionFactory("GetInfraSegmentPortSecurityProfileBinding", localVarResponse);
                // Only a non-null result from the factory interrupts the return.
                if (exception != null) throw exception;
            }

            // The full typed response is returned; the plain Get method above keeps only its Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<PortSecurityProfileBindingMap> GetInfraSegmentPortSecurityProfileBindingAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the full-response method, forwarding the cancellation token, and does not
            // resume on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PortSecurityProfileBindingMap> localVarResponse = await GetInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(segmentId, portId, portSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the model is returned; status and headers from the response are dropped here.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PortSecurityProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortSecurityProfileBindingMap>> GetInfraSegmentPortSecurityProfileBindingWithHttpInfoAsync(string segmentId, string portId, string portSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GetInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicySecurityProfileBindingApi->GetInfraSegmentPortSecurityProfileBinding");
            // verify the required parameter 'portSecurityProfileBindingMapId' is set
            if (portSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GetInfraSegmentPortSecurityProfileBinding");

            // Built the same way as the blocking port read; only the client and the cancellation
            // token differ.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body for this GET, so the list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returns a value.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Same three path values and route template as the blocking port read; keys and
            // placeholders must stay in step.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portSecurityProfileBindingMapId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header is sent only when a non-empty value is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials follow the same two-part rule as every other method here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer header is added when AccessToken is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<PortSecurityProfileBindingMap>("/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after GetAsync returns; any exception thrown by the client itself goes straight
            // to the caller.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking port read.
                Exception exception = ExceptionFactory("GetInfraSegmentPortSecurityProfileBinding", localVarResponse);
                // A thrown exception faults the Task returned to the caller.
                if (exception != null) throw exception;
            }

            // The typed response is handed back whatever its status unless the factory threw.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SegmentSecurityProfileBindingMap</returns>
        public SegmentSecurityProfileBindingMap GetInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // Unwraps the body from the full-response call; status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileBindingMap> localVarResponse = GetInfraSegmentSecurityProfileBindingWithHttpInfo(segmentId, segmentSecurityProfileBindingMapId);
            // Data is returned without further checks, so it is only as reliable as the
            // ExceptionFactory setup lets it be.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SegmentSecurityProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< SegmentSecurityProfileBindingMap > GetInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicySecurityProfileBindingApi->GetInfraSegmentSecurityProfileBinding");
            // verify the required parameter 'segmentSecurityProfileBindingMapId' is set
            if (segmentSecurityProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentSecurityProfileBindingMapId' when calling PolicySecurityProfileBindingApi->GetInfraSegmentSecurityProfileBinding");

            // Only two ids are needed: this route names a segment and its binding map, with
            // neither tier-1 nor port.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON is requested because the body is read as a SegmentSecurityProfileBindingMap.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves Accept off.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // With segmentId "s" and map id "m", the filled route reads
            // /infra/segments/s/segment-security-profile-binding-maps/m.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, null)); // path parameter
            // This key name must match the placeholder in the template passed to Client.Get below.
            localVarRequestOptions.PathParameters.Add("segment-security-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentSecurityProfileBindingMapId, null)); // path parameter

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key header is sent only when one is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a password of non-zero length.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Bearer header is set when AccessToken is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<SegmentSecurityProfileBindingMap>("/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}", localVarRequestOptions, this.Configuration);
            // The type argument on Client.Get above makes the body come back as a
            // SegmentSecurityProfileBindingMap.
            if (ExceptionFactory != null)
            {
                // The segment read's own operation name is passed so the factory can tell it apart
                // from the port read.
                Exception exception = ExceptionFactory("GetInfraSegmentSecurityProfileBinding", localVarResponse);
                // Only a non-null exception stops the method from returning.
                if (exception != null) throw exception;
            }

            // The full typed response goes back to the caller, including status and headers.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentSecurityProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<SegmentSecurityProfileBindingMap> GetInfraSegmentSecurityProfileBindingAsync(string segmentId, string segmentSecurityProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async full-response method, which holds the request-building and null
            // checks; the token is forwarded to it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentSecurityProfileBindingMap> localVarResponse = await GetInfraSegmentSecurityProfileBindingWithHttpInfoAsync(segmentId, segmentSecurityProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized model is returned; callers needing status or headers should
            // await GetInfraSegmentSecurityProfileBindingWithHttpInfoAsync directly.
            return localVarResponse.Data;

        }
    }
}
