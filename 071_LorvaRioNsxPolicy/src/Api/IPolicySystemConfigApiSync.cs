using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySystemConfigApiSync : IApiAccessor
    {
        /// <summary>
        /// Blocking counterparts of IPolicySystemConfigApiAsync, taking the same arguments without
        /// the token.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PartialPatchConfig GetPartialPatchConfiguration();

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PartialPatchConfig> GetPartialPatchConfigurationWithHttpInfo();

        /// <summary>
        /// Returns void; UpdatePartialPatchConfigWithHttpInfo exposes the response wrapper.
        /// </summary>
        void UpdatePartialPatchConfig(LorvaRio.Nsx.Policy.Model.PartialPatchConfig partialPatchConfig);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> UpdatePartialPatchConfigWithHttpInfo(LorvaRio.Nsx.Policy.Model.PartialPatchConfig partialPatchConfig);
    }
}
