using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// The operations of PolicyDiscoveryProfileBindingApi that its interfaces declare, on the routes the operation registry names.
    /// </summary>
    public partial class PolicyDiscoveryProfileBindingApi
    {
        /// <summary>
        /// Sends the map as the PUT body to the binding-map route under one infra segment. The
        /// three null checks above reject a missing argument with a 400 ApiException before any
        /// request is built; an empty string still passes them.
        /// </summary>
        public ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> UpdateInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap)
        {
            // verify the required parameter 'infraSegmentId' is set
            if (infraSegmentId == null)
                throw new ApiException(400, "Missing required parameter 'infraSegmentId' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMapId' is set
            if (segmentDiscoveryProfileBindingMapId == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMapId' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraSegmentDiscoveryBinding");
            // verify the required parameter 'segmentDiscoveryProfileBindingMap' is set
            if (segmentDiscoveryProfileBindingMap == null)
                throw new ApiException(400, "Missing required parameter 'segmentDiscoveryProfileBindingMap' when calling PolicyDiscoveryProfileBindingApi->UpdateInfraSegmentDiscoveryBinding");
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These keys must equal the braced placeholders in the route passed to Put below, or
            // that part of the path is not filled in.
            localVarRequestOptions.PathParameters.Add("infra-segment-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(infraSegmentId, null)); // path parameter
            localVarRequestOptions.PathParameters.Add("segment-discovery-profile-binding-map-id", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(segmentDiscoveryProfileBindingMapId, null)); // path parameter
            // The map object itself becomes the request body.
            localVarRequestOptions.Data = segmentDiscoveryProfileBindingMap;


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Basic credentials are added only when the username and the password are both
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // This is checked after Basic, so with both configured a second value is added under
            // the same Authorization key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            var localVarResponse = this.Client.Put<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>("/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}", localVarRequestOptions, this.Configuration);

            // A factory that returns null lets the response through unchanged. The name passed is
            // the operation name, without the WithHttpInfo suffix.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("UpdateInfraSegmentDiscoveryBinding", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
