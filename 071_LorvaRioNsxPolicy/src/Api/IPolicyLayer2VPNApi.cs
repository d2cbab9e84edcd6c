using System;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLayer2VPNApi : IPolicyLayer2VPNApiSync, IPolicyLayer2VPNApiAsync
    {
    }
}
