using System;

using EvteTo.Binding.OpenApi.Client;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IErrorResolverApi : IErrorResolverApiSync, IErrorResolverApiAsync
    {
    }
}
