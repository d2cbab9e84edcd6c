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
    public interface IHealthMonitoringApiSync : IApiAccessor
    {
        Object ManagementPlaneHealth();

        ApiResponse<Object> ManagementPlaneHealthWithHttpInfo();
    }
}
