/*
 * Sends HTTP PUT requests that update port and segment discovery profile binding maps under four
 * global-infra URL shapes: a port of an infra segment, an infra segment, a port of a tier-1
 * segment, and a tier-1 segment. Each WithHttpInfo method rejects any null argument with an
 * ApiException carrying 400 before any network work. It then builds a new RequestOptions holding
 * JSON headers, path values, the body and whatever credentials this.Configuration holds, and sends
 * it through this.Client or this.AsynchronousClient. The response passes through the optional
 * ExceptionFactory hook, and the methods without the WithHttpInfo suffix return only its Data. The
 * methods read the shared Configuration, Client, AsynchronousClient and ExceptionFactory members
 * and keep no state of their own between calls.
 */
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyDiscoveryProfileBindingApi : IDisposable, IPolicyDiscoveryProfileBindingApi, IPolicyDiscoveryProfileBindingApiSync, IApiAccessor, IPolicyDiscoveryProfileBindingApiAsync
    {
        /// <summary>
        /// Updates the specified port discovery profile binding within the specified policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>> GlobalInfraUpdateInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'infraPortId' is set
            if (infraPortId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraPortId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateInfraPortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateInfraPortDiscoveryBinding");

            // A new RequestOptions is built on every call, so headers, path values and the body
            // from one request never carry into the next, and overlapping calls on the same
            // instance each fill their own options object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only JSON is offered as the request body type; this list is what
            // SelectHeaderContentType chooses from just below.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON is listed as an acceptable response type, and PutAsync is asked to return
            // the body as a PortDiscoveryProfileBindingMap.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The helper's result may be null, which is why the header is added only behind the
            // check that follows.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type out of HeaderParameters entirely rather than
            // adding a header with no value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen the same way from its own single-entry list, independently of the
            // Content-Type choice.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null result means no Accept header is sent at all.
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each key must equal a placeholder in the URL template given to PutAsync below,
            // hyphens included; renaming a key without changing the template leaves that
            // placeholder unmatched. ParameterToString turns the value into text using
            // this.Configuration. For example, infraSegmentId "s1", infraPortId "p1" and map id
            // "m1" fill the template to
            // /global-infra/segments/s1/ports/p1/port-discovery-profile-binding-maps/m1 when the
            // strings come back as given.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, this.Configuration)); // path parameter
            // The null checks above reject only null, so an empty port id passes them and is still
            // added here as an empty value.
            localVarRequestOptions.PathParameters.Add("infra-port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraPortId, this.Configuration)); // path parameter
            // The map id fills the last placeholder and names the binding that this PUT targets.
            localVarRequestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId, this.Configuration)); // path parameter
            // The model object becomes the request payload; beyond the null check above it is not
            // validated here, and the JSON Content-Type chosen earlier describes how it is sent.
            localVarRequestOptions.Data = portDiscoveryProfileBindingMap;
            // The API key is looked up under ApiKeyAuth with any configured prefix; a null or
            // empty result means no key header is added. The lookup runs twice, once for this test
            // and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key header goes in whether or not Basic or Bearer credentials are also
                // present, because each credential check below is separate.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are used only when the username is non-empty and the password is
            // non-null with at least one character; a username with an empty password skips this
            // block.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the Base64 form of username, a colon
                // and the password, as in the HTTP Basic scheme; ConvertSecureStringToString
                // produces the password text used in that concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The bearer test does not depend on the Basic test; when a username with password and
            // an access token are both configured, both Add calls run with the same Authorization
            // name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is appended after the literal "Bearer " prefix exactly as stored, with
                // no encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>("/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is an optional hook; when it is unset, whatever response PutAsync
            // produces is returned to the caller without further checks.
            if (ExceptionFactory != null)
            {
                // The hook receives the operation name without any suffix together with the full
                // response, so it can decide per operation whether the response counts as a
                // failure.
                Exception exception = ExceptionFactory("GlobalInfraUpdateInfraPortDiscoveryBinding", localVarResponse);
                // A null result means the hook accepted the response; a non-null exception is
                // thrown from here, after the request has already been sent.
                if (exception != null) throw exception;
            }

            // Callers of this method receive the ApiResponse wrapper itself, not only its Data
            // member.
            return localVarResponse;
        }

        /// <summary>
        /// Updates the specified segment discovery profile binding within the specified policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap GlobalInfraUpdateInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // All validation, header building and sending happen in
            // GlobalInfraUpdateInfraSegmentDiscoveryBindingWithHttpInfo, so an ApiException for a
            // null argument or an exception from ExceptionFactory surfaces here unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> localVarResponse = GlobalInfraUpdateInfraSegmentDiscoveryBindingWithHttpInfo(infraSegmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap);
            // Only the Data member is handed back; callers that need the wrapper itself must call
            // the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the specified segment discovery profile binding within the specified policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap > GlobalInfraUpdateInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateInfraSegmentDiscoveryBinding");

            // Every call starts from an empty RequestOptions, so nothing set by an earlier call,
            // synchronous or asynchronous, appears in this request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request body is offered only as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON is listed for the response, which Put is asked to return as a
            // SegmentDiscoveryProfileBindingMap.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The chosen content type can be null, in which case the request carries no
            // Content-Type header.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Checking for null before Add keeps a missing selection from becoming a header entry
            // with a null value.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept value is selected from its own list, separately from Content-Type.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This route has two placeholders instead of three. With infraSegmentId "s1" and map
            // id "m1" the template resolves to
            // /global-infra/segments/s1/segment-discovery-profile-binding-maps/m1, given that
            // ParameterToString returns plain strings as given.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, this.Configuration)); // path parameter
            // The key string must match the template placeholder letter for letter, including
            // hyphens, or the id is not placed into the path.
            localVarRequestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId, this.Configuration)); // path parameter
            // The binding map object is attached as the payload of the PUT.
            localVarRequestOptions.Data = segmentDiscoveryProfileBindingMap;
            // No key header is added when the configured key, with its prefix, is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value added comes from a second call to the same lookup used in the test
                // above.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // All three conditions must hold for Basic credentials; the short-circuit order means
            // Password.Length is read only after Password is known to be non-null.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // For username "admin" and password "pw", the string encoded is "admin:pw", and
                // the header value is "Basic " followed by that encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A non-empty access token adds a Bearer Authorization value even if Basic credentials
            // were added just above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>("/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // This synchronous variant sends with this.Client.Put and uses its result directly, so
            // the hook below sees the finished response without any awaiting.
            if (ExceptionFactory != null)
            {
                // The name passed is also the one the asynchronous segment variant passes, so a
                // hook keyed on names treats both alike.
                Exception exception = ExceptionFactory("GlobalInfraUpdateInfraSegmentDiscoveryBinding", localVarResponse);
                // When the hook returns an exception it is thrown here in place of returning the
                // response.
                if (exception != null) throw exception;
            }

            // Reaching this return means either no hook is set or the hook returned null for this
            // response.
            return localVarResponse;
        }

        /// <summary>
        /// Updates the specified segment discovery profile binding within the specified policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> GlobalInfraUpdateInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo task with the caller's cancellation token and
            // ConfigureAwait(false), so the continuation does not need to resume on the caller's
            // synchronization context; only Data is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> localVarResponse = await GlobalInfraUpdateInfraSegmentDiscoveryBindingWithHttpInfoAsync(infraSegmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates the specified segment discovery profile binding within the specified policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SegmentDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>> GlobalInfraUpdateInfraSegmentDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateInfraSegmentDiscoveryBinding");

            // A fresh RequestOptions per call keeps overlapping awaited calls on one instance from
            // sharing header, path or body state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is offered only as JSON, as in the synchronous segment variant.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is requested only as JSON.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is picked from the JSON-only list; a null pick skips the header below.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same pattern, with its own null check.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same two placeholders as the synchronous segment route are filled here, each
            // value converted with this.Configuration before being stored.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, this.Configuration)); // path parameter
            // A key that differs from the placeholder in the PutAsync template would leave the
            // binding map id out of the path.
            localVarRequestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId, this.Configuration)); // path parameter
            // The body object is stored on the options, and PutAsync sends it.
            localVarRequestOptions.Data = segmentDiscoveryProfileBindingMap;
            // API key, Basic and Bearer credentials are each checked separately against
            // this.Configuration, in that order.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A null or empty password disables Basic even when a username is set.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and password are joined with a colon and Base64-encoded after the
                // "Basic " prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The Bearer value is added whenever an access token is present, regardless of the two
            // checks above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>("/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellationToken was handed only to PutAsync; nothing in this method checks it
            // before or after the call.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one the synchronous segment variant passes to the
                // hook.
                Exception exception = ExceptionFactory("GlobalInfraUpdateInfraSegmentDiscoveryBinding", localVarResponse);
                // A non-null exception from the hook is thrown after the awaited request has
                // completed.
                if (exception != null) throw exception;
            }

            // The wrapper is returned whole, and
            // GlobalInfraUpdateInfraSegmentDiscoveryBindingAsync reads only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Updates the specified port discovery profile binding within the specified policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>PortDiscoveryProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap GlobalInfraUpdatePortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // The five arguments pass in the same order to the WithHttpInfo variant, which
            // performs every check and the request itself.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> localVarResponse = GlobalInfraUpdatePortDiscoveryBindingWithHttpInfo(tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap);
            // Only the deserialized Data is returned from the wrapper.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the specified port discovery profile binding within the specified policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap > GlobalInfraUpdatePortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdatePortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdatePortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdatePortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdatePortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdatePortDiscoveryBinding");

            // Options are rebuilt per call, so the four path values set below belong to this
            // request alone.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request body is declared only as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is accepted only as JSON and read as a PortDiscoveryProfileBindingMap.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null content type from the helper means no Content-Type header is added.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept choice is made from its own list, independent of the body type.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This route has four placeholders. With tier1Id "t1", segmentId "s1", portId "p1" and
            // map id "m1", the template resolves to
            // /global-infra/tier-1s/t1/segments/s1/ports/p1/port-discovery-profile-binding-maps/m1,
            // given plain string conversion.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, this.Configuration)); // path parameter
            // The segment key must match {segment-id} in the template exactly.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, this.Configuration)); // path parameter
            // The port key fills {port-id}; an empty string passes the null checks and is still
            // added.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, this.Configuration)); // path parameter
            // The map id fills the final placeholder and selects the binding being updated.
            localVarRequestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId, this.Configuration)); // path parameter
            // The binding map becomes the PUT payload.
            localVarRequestOptions.Data = portDiscoveryProfileBindingMap;
            // The key header is skipped when the prefixed key is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // The null test on Password comes before its Length, so a missing password never
            // causes a NullReferenceException here.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The encoded text is the username, a colon and the password, after the "Basic "
                // prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The Bearer check runs even after Basic credentials were added, using the same
            // Authorization name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // The synchronous Put call has already returned, so the hook inspects a finished
            // response.
            if (ExceptionFactory != null)
            {
                // The name passed omits the WithHttpInfo suffix and matches the name the
                // asynchronous tier-1 port variant passes.
                Exception exception = ExceptionFactory("GlobalInfraUpdatePortDiscoveryBinding", localVarResponse);
                // A returned exception is thrown; a null return lets the response through.
                if (exception != null) throw exception;
            }

            // The plain GlobalInfraUpdatePortDiscoveryBinding method reads only Data from this
            // returned wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Updates the specified port discovery profile binding within the specified policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> GlobalInfraUpdatePortDiscoveryBindingAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo task, forwarding the cancellation token; exceptions from
            // validation, the request or the hook propagate through this await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> localVarResponse = await GlobalInfraUpdatePortDiscoveryBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portDiscoveryProfileBindingMapId, portDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates the specified port discovery profile binding within the specified policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortDiscoveryProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>> GlobalInfraUpdatePortDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdatePortDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdatePortDiscoveryBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdatePortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMapId' is set
            if (portDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdatePortDiscoveryBinding");
            // verify the required parameter 'portDiscoveryProfileBindingMap' is set
            if (portDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdatePortDiscoveryBinding");

            // A new options object per call keeps overlapping asynchronous calls from sharing
            // request state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the only response type accepted.
            String[] _accepts = new String[] {
                "application/json"
            };

            // The content type is added only if the helper returns a non-null choice.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only if its selection is non-null.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Four path values fill the tier-1 port route exactly as in the synchronous variant,
            // each converted through this.Configuration.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, this.Configuration)); // path parameter
            // The key must match the {segment-id} placeholder in the PutAsync template.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, this.Configuration)); // path parameter
            // The port id is placed under the {port-id} placeholder.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId, this.Configuration)); // path parameter
            // The binding map id becomes the last path segment.
            localVarRequestOptions.PathParameters.Add("port-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portDiscoveryProfileBindingMapId, this.Configuration)); // path parameter
            // The body object is attached for PutAsync to send.
            localVarRequestOptions.Data = portDiscoveryProfileBindingMap;
            // The prefixed API key is added only when it is neither null nor empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic needs a non-empty username and a non-null, non-empty password; any missing
            // part skips it.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credential pair is joined as name:password before Base64 encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // An access token adds a Bearer value independently of the Basic check.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The hook runs only after the awaited PutAsync completes, since the response must
            // exist first.
            if (ExceptionFactory != null)
            {
                // The name is the same one the synchronous tier-1 port variant passes.
                Exception exception = ExceptionFactory("GlobalInfraUpdatePortDiscoveryBinding", localVarResponse);
                // A non-null exception replaces the normal return.
                if (exception != null) throw exception;
            }

            // The full wrapper is returned; GlobalInfraUpdatePortDiscoveryBindingAsync extracts
            // its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Updates the specified segment discovery profile binding within the specified policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap GlobalInfraUpdateSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // All four arguments pass unchanged to the WithHttpInfo variant, which validates them
            // and sends the request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> localVarResponse = GlobalInfraUpdateSegmentDiscoveryBindingWithHttpInfo(tier1Id, segmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap);
            // The wrapper's Data is the only part returned to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the specified segment discovery profile binding within the specified policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap > GlobalInfraUpdateSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateSegmentDiscoveryBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->GlobalInfraUpdateSegmentDiscoveryBinding");

            // The options object is created per call, so this request's headers and path values
            // stand alone.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is offered only as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON is accepted, read as a SegmentDiscoveryProfileBindingMap.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null content type choice omits the header.
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null Accept choice omits that header.
            String localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This route has three placeholders. With tier1Id "t1", segmentId "s1" and map id
            // "m1", the template resolves to
            // /global-infra/tier-1s/t1/segments/s1/segment-discovery-profile-binding-maps/m1,
            // given plain string conversion.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id, this.Configuration)); // path parameter
            // The segment key must match {segment-id} in the Put template exactly.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId, this.Configuration)); // path parameter
            // The binding map id fills the last placeholder.
            localVarRequestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId, this.Configuration)); // path parameter
            // The segment binding map object becomes the PUT payload.
            localVarRequestOptions.Data = segmentDiscoveryProfileBindingMap;
            // The key header is added only for a non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Because of the short-circuit order, Password.Length is read only after Password is
            // confirmed non-null.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header carries "Basic " and the Base64 form of name:password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(
                    this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A non-empty token adds a Bearer value whether or not Basic was added.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>("/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // This synchronous path checks the response immediately after Put returns.
            if (ExceptionFactory != null)
            {
                // The hook receives the operation name without suffix plus the full response.
                Exception exception = ExceptionFactory("GlobalInfraUpdateSegmentDiscoveryBinding", localVarResponse);
                // The hook's exception, when non-null, is thrown instead of returning.
                if (exception != null) throw exception;
            }

            // GlobalInfraUpdateSegmentDiscoveryBinding reads only Data from this returned wrapper.
            return localVarResponse;
        }

        /// <summary>
        /// Updates the specified segment discovery profile binding within the specified policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SegmentDiscoveryProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> GlobalInfraUpdateSegmentDiscoveryBindingAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo task with the caller's token and ConfigureAwait(false), so
            // the continuation may run on any thread; only Data is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> localVarResponse = await GlobalInfraUpdateSegmentDiscoveryBindingWithHttpInfoAsync(tier1Id, segmentId, segmentDiscoveryProfileBindingMapId, segmentDiscoveryProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Failures surface from the awaited call as exceptions, so this line runs only after
            // the response passed every check.
            return localVarResponse.Data;

        }
    }
}
