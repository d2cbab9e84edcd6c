using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace Ixdavan.Infra.Communication.Networking
{
    /// <summary>
    /// The addresses this machine may be reached at.
    /// </summary>
    public static class LocalNetworking
    {
        /// <summary>
        /// IPv4 unicast addresses of the interfaces that are up, loopback excluded.
        /// </summary>
        public static IEnumerable<IPAddress> GetPotentialLocalIPAddresses()
        {
            return NetworkInterface.GetAllNetworkInterfaces()
                .Where(networkInterface => networkInterface.OperationalStatus == OperationalStatus.Up &&
                                           networkInterface.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                .SelectMany(networkInterface => networkInterface.GetIPProperties().UnicastAddresses)
                .Select(unicastAddress => unicastAddress.Address)
                .Where(address => address.AddressFamily == AddressFamily.InterNetwork && !IPAddress.IsLoopback(address));
        }
    }
}
