/*
 * Reads a response's whole body as text, whatever its status code, and then deserializes it into T
 * with Newtonsoft.Json or DataContractJsonSerializer, as chosen by the constructor flag.
 */
using System.Net.Http;
using System.Threading.Tasks;

namespace Ixdavan.Tools.Communication.RestAPIClient.ResponseHandlers
{
    public class GetFromBodyResponseHandler<T> : IResponseHandler<T>
    {
        private readonly bool m_isDataContractDeserialization;
       
        public GetFromBodyResponseHandler(bool isDataContractDeserialization)
        {
            m_isDataContractDeserialization = isDataContractDeserialization;
        }

        public async Task<string> ExtractResponseDataAsync(HttpResponseMessage response)
        {
            // ConfigureAwait(false) keeps the read from resuming on the caller's synchronization
            // context.
            return await response.Content.ReadAsStringAsync().ConfigureAwait(false);
        }

        public T ConvertResponseData(string responseData)
        {
            return SerializationUtils.DeserializeObject<T>(responseData, m_isDataContractDeserialization);
        }
    }
}
