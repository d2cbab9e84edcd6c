using System.Net.Http;

namespace Ixdavan.WebApi.Rpc.ClientBuilder
{
    /// <summary>
    /// Sees each request before it is sent and each reply before it is read; inspectors run in the
    /// order they were given to the client.
    /// </summary>
    public interface IClientMessageInspector
    {
        void BeforeSendRequest(ref HttpRequestMessage request, WebApiRequestContext context);

        void AfterReceiveReply(ref HttpResponseMessage response, WebApiResponseContext context);
    }
}
