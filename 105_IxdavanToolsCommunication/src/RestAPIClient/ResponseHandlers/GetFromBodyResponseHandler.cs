using System.Net.Http;
using System.Threading.Tasks;

namespace Ixdavan.Tools.Communication.RestAPIClient.ResponseHandlers
{
    /// <summary>
    /// Returns the raw body text; it is deserialized only after a successful status.
    /// </summary>
    public class GetFromBodyResponseHandler<T> : IResponseHandler<T>
    {
        private readonly bool m_isDataContractDeserialization;
       
        public GetFromBodyResponseHandler(bool isDataContractDeserialization)
        {
            m_isDataContractDeserialization = isDataContractDeserialization;
        }

        public async Task<string> ExtractResponseDataAsync(HttpResponseMessage response)
        {
            // On error statuses the body is still read, so it can be parsed as an error message.
            string responseString = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
            
            return responseString;
        }

        public T ConvertResponseData(string responseData)
        {
            T responseObject = SerializationUtils.DeserializeObject<T>(responseData, m_isDataContractDeserialization);
            return responseObject;
        }
    }
}
