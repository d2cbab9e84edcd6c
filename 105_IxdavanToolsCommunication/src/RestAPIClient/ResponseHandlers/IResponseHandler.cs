/*
 * Splits response handling into extracting raw string data and converting it into the caller's
 * result type.
 */
using System.Net.Http;
using System.Threading.Tasks;

namespace Ixdavan.Tools.Communication.RestAPIClient.ResponseHandlers
{
    public interface IResponseHandler<T>
    {
        Task<string> ExtractResponseDataAsync(HttpResponseMessage response);

        T ConvertResponseData(string responseData);
    }
}
