/*
 * Reports whether a TCP connection to host and port opens.
 */
using System.Threading.Tasks;

namespace PreUpgradeValidations.Accessors;

public interface ITcpAccessor
{
    Task<bool> IsAccessible(string ipAddress, int port);
}
