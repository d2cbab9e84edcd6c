using System.Net.Http;

namespace Ixdavan.Zvm.Platform.Infrastructure.Evteto.Http.Interfaces
{
    /// <summary>
    /// Makes the HTTP clients that carry the calls to vCenter; without one, each connection makes its own.
    /// </summary>
    public interface IEvtetoHttpClientFactory
    {
        HttpClient Create(HttpMessageHandler handler);
    }
}
