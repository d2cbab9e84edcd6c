/*
 * Sends the four multipart upload calls (initiate, generate, complete and abort) to the logs API.
 * Each call fetches a bearer token, builds a new HTTP client with the chosen SSL protocols, and
 * posts its JSON model to the matching action path under urls/multipart. One executor is created
 * per upload and passed from state to state, so every step of that upload uses the same
 * environment and settings.
 */
using Flurl;
using Flurl.Http;
using Ixdavan.Pririno.LogsUploader.Abstractions;
using Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Repositories;
using System.Security.Authentication;

namespace Ixdavan.Pririno.LogsUploader.Client;

public class MultipartUploadExecutor
{
    private readonly ConstantsProvider m_constantsProvider;
    private readonly IAccessTokenProvider m_accessTokenProvider;

    private SslProtocols m_sslProtocols;

    public MultipartUploadExecutor(bool facePririnoQa, SslProtocols sslProtocols)
    {
        m_sslProtocols = sslProtocols;
        m_constantsProvider = new ConstantsProvider(facePririnoQa);
        m_accessTokenProvider = new AccessTokenProvider(m_constantsProvider);
    }
    public async Task<MultipartUploadInitiateResponseModel> InitiateAsync(MultipartUploadInitiateRequestModel multipartUploadInitiateRequestModel)
    {
        // The inner await builds the request with a token, and the outer await posts it and reads
        // the JSON reply.
        return await (await CreateHttpRequestForMultipartUploadActionAsync("initiate"))
                .PostJsonAsync(multipartUploadInitiateRequestModel)
                .ReceiveJson<MultipartUploadInitiateResponseModel>();
    }

    public async Task<List<string>> GenerateUploadUrlsAsync(MultipartUploadGenerateUrlsRequestModel multipartUploadGenerateUrlsRequestModel)
    {
        // Only the list of URLs is returned; the rest of the response model is dropped.
        return (await (await CreateHttpRequestForMultipartUploadActionAsync("generate"))
                .PostJsonAsync(multipartUploadGenerateUrlsRequestModel)
                .ReceiveJson<MultipartUploadGenerateUrlsResponseModel>()).UploadUrls;
    }

    public async Task CompleteAsync(MultipartUploadCompleteRequestModel multipartUploadCompleteRequestModel)
    {
        // The response body is not read. Flurl throws on a non-success status by default, so a
        // failed completion surfaces as an exception.
        await (await CreateHttpRequestForMultipartUploadActionAsync("complete"))
            .PostJsonAsync(multipartUploadCompleteRequestModel);
    }

    public async Task AbortAsync(MultipartUploadAbortRequestModel multipartUploadAbortRequestModel)
    {
        await (await CreateHttpRequestForMultipartUploadActionAsync("abort"))
            .PostJsonAsync(multipartUploadAbortRequestModel);
    }

    /// <summary>
    /// Resulting URL is {PririnoLogsUrl}/api/{version}/urls/multipart/{actionPath}, for example
    /// .../api/v1.0/urls/multipart/initiate.
    /// </summary>
    public async Task<IFlurlRequest> CreateHttpRequestForMultipartUploadActionAsync(string actionPath)
    {
        // The token is fetched before the client is built, so a failed token fetch throws before
        // any request is sent.
        string accessToken = await m_accessTokenProvider.GetAccessTokenAsync(m_sslProtocols);
        return new FlurlClient(new HttpClient(new HttpClientHandler()
        {
            SslProtocols = m_sslProtocols
        })
        {
            BaseAddress = new(m_constantsProvider.PririnoLogsUrl)
        })
        .Request()
        .WithOAuthBearerToken(accessToken)
        .AppendPathSegment("api")
        .AppendPathSegment(m_constantsProvider.PririnoLogsApiVersion)
        .AppendPathSegment("urls")
        .AppendPathSegment("multipart")
        .AppendPathSegment(actionPath);
    }
}
