using System.Net.Http;

namespace Ixdavan.WebApi.Rpc.ClientBuilder
{
    /// <summary>
    /// Sends the requests of the clients built over it through one HttpClient.
    /// </summary>
    public class WebApiBroker
    {
        private readonly HttpClient m_httpClient;

        public WebApiBroker(HttpClient httpClient)
        {
            m_httpClient = httpClient;
        }

        public HttpResponseMessage Send(HttpRequestMessage request)
        {
            return m_httpClient.SendAsync(request).ConfigureAwait(false).GetAwaiter().GetResult();
        }
    }
}
