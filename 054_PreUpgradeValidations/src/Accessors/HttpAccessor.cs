using System.Net.Http;
using Microsoft.Extensions.Logging;

namespace PreUpgradeValidations.Accessors;

public sealed class HttpAccessor : IHttpAccessor
{
    private readonly ILogger<HttpAccessor> m_logger;
    private readonly HttpClient m_client;

    public HttpAccessor(
        ILogger<HttpAccessor> logger,
        HttpClient client)
    {
        m_logger = logger;
        m_client = client;
    }

    /// <summary>
    /// Any exception, such as DNS failure, timeout or refused connection, is logged at trace level
    /// and reported as not accessible.
    /// </summary>
    public async Task<bool> IsAccessible(Uri uri)
    {
        try
        {
            return await TryAccessAsync(uri);
        }
        catch (Exception ex)
        {
            m_logger.LogTrace(ex, "Uri: {Uri}", uri);
        }

        return false;
    }

    private async Task<bool> TryAccessAsync(Uri uri)
    {
        // We use head request as we do not care of the content - only checking if the site is accessible
        var message = new HttpRequestMessage(HttpMethod.Head, uri);
        // Only a 2xx status counts as accessible; redirects that are not followed and error
        // statuses give false.
        var result = await m_client.SendAsync(message)
            .ConfigureAwait(false);

        return result.IsSuccessStatusCode;
    }
}
