/*
 * Sends create-or-patch and update requests for QoS profile bindings on segments and ports to a
 * policy REST API, using paths either directly under /infra or under a tier-1 gateway. Most
 * operations come in pairs: a thin wrapper that discards or unwraps the response, and a
 * WithHttpInfo method that does the work. That work is to reject null arguments, build a fresh
 * RequestOptions with JSON headers, path parameters, the model as body and credential headers read
 * from Configuration, and pass it to Client (blocking) or AsynchronousClient (awaitable). The
 * response then goes through ExceptionFactory, if one is set, which may turn it into a thrown
 * exception before it is returned.
 */
using System;
using System.Collections.Concurrent;
using System.Dynamic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyQoSProfileBindingApi : IDisposable, IPolicyQoSProfileBindingApi, IPolicyQoSProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyQoSProfileBindingApiAsync
    {

        #region PolicyQoSProfileBindingApi Members
        /// <summary>
        /// Awaits the WithHttpInfo variant and drops its ApiResponse, so the caller sees only
        /// completion or an exception. Argument checks, header building and error mapping all
        /// happen in the callee, so this wrapper needs no changes when those rules change.
        /// </summary>
        public async System.Threading.Tasks.Task PatchInfraSegmentQoSBindingAsync (string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without resuming on the caller's
            // synchronization context; nothing after the await needs that context, since the
            // method just completes.
            await this.PatchInfraSegmentQoSBindingWithHttpInfoAsync(segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or patch a QoS profile binding for segment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> PatchInfraSegmentQoSBindingWithHttpInfoAsync (string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->PatchInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->PatchInfraSegmentQoSBinding");
            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->PatchInfraSegmentQoSBinding");

            // Holds everything the client needs for this one request: headers, path parameters and
            // body. It is a local created per call and never stored on the instance, so two
            // concurrent calls do not share request state through it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body media type offered; this array is only the input to the
            // Content-Type selection below.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // JSON is likewise the only response media type offered, and it feeds the Accept
            // selection below.
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType chooses from the list above. When it yields null, no
            // Content-Type header is added at all, rather than an empty one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule as Content-Type: the header is added only when the
            // selection returns a non-null value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Each key here must match a brace name in the path template passed to PatchAsync
            // below, so "segment-id" pairs with {segment-id}. Renaming either side without the
            // other breaks that pairing.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // Null was rejected above, but an empty string passes those checks and is still added
            // here as the value for {segment-qos-profile-binding-map-id}.
            localVarRequestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentQosProfileBindingMapId)); // path parameter
            // The model object itself becomes the request body; turning it into JSON is left to
            // the client that sends the request.
            localVarRequestOptions.Data = segmentQoSProfileBindingMap;

            // GetApiKeyWithPrefix is called twice, once for this test and once for the value. The
            // "ApiKeyAuth" header is only added when the result is neither null nor empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need both a non-empty Username and a Password that is non-null
            // with Length above zero. For example, Username "u" with an empty Password adds no
            // Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Worked case: Username "u" and password "p" become the string "u:p" once
                // ConvertSecureStringToString gives the password's text. Base64Encode then encodes
                // it, and "Basic " is put in front.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The access-token test does not depend on the API key or Basic checks above; it looks
            // only at whether AccessToken is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The header value is "Bearer " followed by the AccessToken text, with no further
                // encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<System.Object>("/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, this method returns the response
            // whatever its status, and any error handling is left to the client call above.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response. The name is the same
                // string used by the blocking variant of this operation, so the factory cannot
                // tell the two apart by name.
                Exception exception = ExceptionFactory("PatchInfraSegmentQoSBinding", localVarResponse);
                // A null result means the factory accepted the response. A non-null exception is
                // thrown as it is, in place of returning.
                if (exception != null) throw exception;
            }

            // The type argument is Object because this PATCH yields no model; callers mostly read
            // status and headers from it.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch a QoS profile binding for a port. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns></returns>
        public void PatchPortQoSBinding (string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap)
        {
            // Calls the blocking WithHttpInfo variant and throws away the ApiResponse, so only
            // exceptions reach the caller.
            PatchPortQoSBindingWithHttpInfo(tier1Id, segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap);
        }

        /// <summary>
        /// Create or patch a QoS profile binding for a port. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> PatchPortQoSBindingWithHttpInfo (string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->PatchPortQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->PatchPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->PatchPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->PatchPortQoSBinding");
            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->PatchPortQoSBinding");

            // Uses the same request pipeline as the segment operation above, but takes five
            // required arguments. The tier-1 id places the port binding under a tier-1 gateway's
            // path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is the same JSON-only body list as elsewhere in this class, used only for
            // Content-Type selection.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // This is the same JSON-only Accept list; a null selection leaves the header off.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selection returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is added only when the selection returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Four path parameters are set here. Their keys correspond one to one with the four
            // brace names in the tier-1 port template passed to Patch below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            // "segment-id" is the same key name the /infra/segments operations use, but here it
            // fills the segment slot under the tier-1 gateway.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            // The port id fills {port-id}; an empty string is accepted because only null is
            // checked above.
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            // The map id is the last path part, so it names the binding that is created or
            // patched.
            localVarRequestOptions.PathParameters.Add("port-qos-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portQosProfileBindingMapId)); // path parameter
            // The body is a PortQoSProfileBindingMap, unlike the segment operations, which send a
            // SegmentQoSProfileBindingMap.
            localVarRequestOptions.Data = portQoSProfileBindingMap;

            // This is the same API key rule as before: the header is set only for a non-null,
            // non-empty prefixed key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are added only when Username is non-empty and Password is non-null
            // with positive Length.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " plus the encoding of Username, a colon and the password
                // text.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // A Bearer header is added whenever AccessToken is non-empty, checked on its own.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<System.Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Client.Patch above is the blocking counterpart of AsynchronousClient.PatchAsync. No
            // cancellation token is passed to it, so this thread waits until the client returns.
            if (ExceptionFactory != null)
            {
                // The factory receives "PatchPortQoSBinding", the same name the async variant of
                // this operation passes.
                Exception exception = ExceptionFactory("PatchPortQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The ApiResponse is returned only when no factory is set or the factory returned
            // null.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch a QoS profile binding for a port. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPortQoSBindingAsync (string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async WithHttpInfo variant with the caller's token and discards the
            // response.
            await this.PatchPortQoSBindingWithHttpInfoAsync(tier1Id, segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or patch a QoS profile binding for a port. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> PatchPortQoSBindingWithHttpInfoAsync (string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->PatchPortQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->PatchPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->PatchPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->PatchPortQoSBinding");
            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->PatchPortQoSBinding");

            // Because this method is async, an ApiException from the null checks above is stored
            // in the returned Task. It surfaces when the Task is awaited, not at the moment of the
            // call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body media type list is JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response media type list is JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // A null selection leaves Content-Type unset.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null selection leaves Accept unset.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // These keys must stay in step with the brace names in the template passed to
            // PatchAsync below, exactly as in the blocking variant.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-qos-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portQosProfileBindingMapId)); // path parameter
            // The port binding model is the request body.
            localVarRequestOptions.Data = portQoSProfileBindingMap;

            // The API key header is added only when the prefixed key has text.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Username must be non-empty and Password must be non-null with positive Length before
            // Basic credentials are built.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and the password text are joined with a colon, encoded, and
                // prefixed with "Basic ".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The Bearer header is checked on its own, separate from the API key and Basic checks.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<System.Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token is passed only to PatchAsync above. A cancellation raised
            // there ends the method before the factory is consulted.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name without any async suffix.
                Exception exception = ExceptionFactory("PatchPortQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned only when the factory is absent or returned null.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch a QoS profile binding for segment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns></returns>
        public void PatchSegmentQoSBinding (string tier1Id, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // Calls the blocking WithHttpInfo variant for the tier-1 segment path and drops the
            // response.
            PatchSegmentQoSBindingWithHttpInfo(tier1Id, segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap);
        }

        /// <summary>
        /// Create or patch a QoS profile binding for segment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object> PatchSegmentQoSBindingWithHttpInfo (string tier1Id, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->PatchSegmentQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->PatchSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->PatchSegmentQoSBinding");
            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->PatchSegmentQoSBinding");

            // This matches PatchInfraSegmentQoSBinding in body type and map id, but adds tier1Id.
            // It targets the segment under a tier-1 gateway instead of /infra/segments directly.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body media type list is JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The Accept list is JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selection is non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selection is non-null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The three keys map to {tier-1-id}, {segment-id} and
            // {segment-qos-profile-binding-map-id} in the template passed to Patch below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentQosProfileBindingMapId)); // path parameter
            // The SegmentQoSProfileBindingMap is the body.
            localVarRequestOptions.Data = segmentQoSProfileBindingMap;

            // The API key header is added only when the key has text.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are added only for a non-empty Username together with a non-empty
            // Password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The Bearer header depends only on AccessToken having text.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<System.Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // This uses the blocking Client.Patch with no token; the factory check that follows
            // runs on the same thread.
            if (ExceptionFactory != null)
            {
                // The name passed is "PatchSegmentQoSBinding" for both the blocking and async
                // forms.
                Exception exception = ExceptionFactory("PatchSegmentQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the raw ApiResponse; its type argument is Object because no model is read
            // back.
            return localVarResponse;
        }

        /// <summary>
        /// Create or patch a QoS profile binding for segment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchSegmentQoSBindingAsync (string tier1Id, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async WithHttpInfo variant with the token and drops the response.
            await this.PatchSegmentQoSBindingWithHttpInfoAsync(tier1Id, segmentId, segmentQosProfileBindingMapId, segmentQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or patch a QoS profile binding for segment. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentQosProfileBindingMapId"></param>
        /// <param name="segmentQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Object>> PatchSegmentQoSBindingWithHttpInfoAsync (string tier1Id, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyQoSProfileBindingApi->PatchSegmentQoSBinding");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->PatchSegmentQoSBinding");
            // verify the required parameter 'segmentQosProfileBindingMapId' is set
            if (segmentQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->PatchSegmentQoSBinding");
            // verify the required parameter 'segmentQoSProfileBindingMap' is set
            if (segmentQoSProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->PatchSegmentQoSBinding");

            // Null-argument exceptions above are captured in the returned Task, as in every async
            // method here.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body media type list is JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The Accept list is JSON only.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selection is non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selection is non-null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // These keys must match the brace names in the tier-1 segment template passed to
            // PatchAsync below.
            localVarRequestOptions.PathParameters.Add("tier-1-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(tier1Id)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-qos-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentQosProfileBindingMapId)); // path parameter
            // The segment binding model is sent as the body.
            localVarRequestOptions.Data = segmentQoSProfileBindingMap;

            // The API key header is set only when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Username must be non-empty and Password must have positive Length before Basic
            // credentials are added.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The Bearer header depends only on AccessToken.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<System.Object>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The token reached PatchAsync above, so cancellation surfaces there, before this
            // check.
            if (ExceptionFactory != null)
            {
                // The factory receives "PatchSegmentQoSBinding" and the raw response.
                Exception exception = ExceptionFactory("PatchSegmentQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned only when the factory did not produce an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a QoS profile binding for a port. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>PortQoSProfileBindingMap</returns>
        public LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap UpdateInfraPortQoSBinding (string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap)
        {
            // Unlike the PATCH wrappers, this one keeps a typed result: the ApiResponse carries a
            // PortQoSProfileBindingMap read from the PUT response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> localVarResponse = UpdateInfraPortQoSBindingWithHttpInfo(segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap);
            // Only Data is handed back; the status code and headers in the ApiResponse are
            // dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a QoS profile binding for a port. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <returns>ApiResponse of PortQoSProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> UpdateInfraPortQoSBindingWithHttpInfo (string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyQoSProfileBindingApi->UpdateInfraPortQoSBinding");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyQoSProfileBindingApi->UpdateInfraPortQoSBinding");
            // verify the required parameter 'portQosProfileBindingMapId' is set
            if (portQosProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQosProfileBindingMapId' when calling PolicyQoSProfileBindingApi->UpdateInfraPortQoSBinding");
            // verify the required parameter 'portQoSProfileBindingMap' is set
            if (portQoSProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portQoSProfileBindingMap' when calling PolicyQoSProfileBindingApi->UpdateInfraPortQoSBinding");

            // This is a PUT, not a PATCH, on a path directly under /infra/segments with no tier-1
            // id. The client is asked for a PortQoSProfileBindingMap in the reply rather than
            // Object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body media type list is JSON only.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The Accept list is JSON only, which matters here because a model is read from the
            // reply.
            string[] _accepts = new string[] {
                "application/json"
            };

            // Content-Type is added only when the selection is non-null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selection is non-null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Three keys fill the three brace names of the /infra/segments port template passed to
            // Put below.
            localVarRequestOptions.PathParameters.Add("segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portId)); // path parameter
            localVarRequestOptions.PathParameters.Add("port-qos-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(portQosProfileBindingMapId)); // path parameter
            // The full binding model is the PUT body.
            localVarRequestOptions.Data = portQoSProfileBindingMap;

            // The API key header is added only when the prefixed key has text.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials need a non-empty Username and a Password with positive Length.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The Bearer header is added whenever AccessToken has text.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap>("/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // Client.Put is blocking and takes no token; the factory then sees the typed response.
            if (ExceptionFactory != null)
            {
                // The factory gets "UpdateInfraPortQoSBinding" with the typed ApiResponse, which
                // it may turn into an exception.
                Exception exception = ExceptionFactory("UpdateInfraPortQoSBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller gets the typed response, and UpdateInfraPortQoSBinding reads its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update a QoS profile binding for a port. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portQosProfileBindingMapId"></param>
        /// <param name="portQoSProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortQoSProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> UpdateInfraPortQoSBindingAsync (string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async WithHttpInfo variant, forwarding the cancellation token, and keeps
            // the typed response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> localVarResponse = await this.UpdateInfraPortQoSBindingWithHttpInfoAsync(segmentId, portId, portQosProfileBindingMapId, portQoSProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only Data is returned, so status code and headers are not
            // available to this caller.
            return localVarResponse.Data;

        }
        #endregion PolicyQoSProfileBindingApi Members
    }

}
