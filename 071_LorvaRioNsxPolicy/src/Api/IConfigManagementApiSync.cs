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
    public interface IConfigManagementApiSync : IApiAccessor
    {
        ManagementConfig ReadManagementConfig();

        ApiResponse<ManagementConfig> ReadManagementConfigWithHttpInfo();

        ManagementConfig UpdateManagementConfig(ManagementConfig managementConfig);

        ApiResponse<ManagementConfig> UpdateManagementConfigWithHttpInfo(ManagementConfig managementConfig);
    }
}
