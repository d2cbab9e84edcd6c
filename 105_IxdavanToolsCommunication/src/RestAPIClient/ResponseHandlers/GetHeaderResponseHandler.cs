/*
 * Takes the first value of one named response header instead of the body, and passes that string
 * through unchanged as the result.
 */
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;

namespace Ixdavan.Tools.Communication.RestAPIClient.ResponseHandlers
{
    public class GetHeaderResponseHandler : IResponseHandler<string>
    {
        private readonly string m_responseHeaderName;

        public GetHeaderResponseHandler(string responseHeaderName)
        {
            m_responseHeaderName = responseHeaderName;
        }

        public async Task<string> ExtractResponseDataAsync(HttpResponseMessage response)
        {
            string responseValue = null;

            // A missing header yields null, which on a failed response reaches
            // GetResponseException as an empty response.
            if (response.Headers.TryGetValues(m_responseHeaderName, out var fullResponse))
            {
                responseValue = fullResponse.FirstOrDefault();
            }

            return await Task.FromResult(responseValue);
        }

        public string ConvertResponseData(string responseData)
        {
            return responseData;
        }
    }
}
