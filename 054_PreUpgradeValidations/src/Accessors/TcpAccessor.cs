/*
 * Probes TCP reachability by opening a connection to a host and port. Any exception from the
 * attempt, such as a refused connection or an unknown host, is logged at trace level with the host
 * and port and reported as false. Completing the connect reports true.
 */
using System.Net.Sockets;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;

namespace PreUpgradeValidations.Accessors;

public sealed class TcpAccessor : ITcpAccessor
{
    private readonly ILogger<TcpAccessor> m_logger;

    public TcpAccessor(
        ILogger<TcpAccessor> logger)
    {
        m_logger = logger;
    }

    public async Task<bool> IsAccessible(string host, int port)
    {
        try
        {
            await TryAccessAsync(host, port);
            return true;
        }
        catch (Exception ex)
        {
            m_logger.LogTrace(ex, "host: {host}, port: {port}", host, port);
        }

        return false;
    }

    private static async Task TryAccessAsync(string host, int port)
    {
        // Disposed when the method returns, so a successful probe closes its connection straight
        // away.
        using var tcpClient = new TcpClient();
        await tcpClient.ConnectAsync(host, port)
            .ConfigureAwait(continueOnCapturedContext: false);
    }
}
