/*
 * Immutable bundle of a host IP address and the HTTP, HTTPS, TCP and services ports, passed to
 * ConfigureVbaAndZvmCommunication.
 */
namespace Ixdavan.ConfigurationService.Driven.Ports.Site;

public class ZvmAndVbaCommunicationSettings
{
    /// <summary>
    /// Assigns each argument unchanged; no range or format checks happen here.
    /// </summary>
    public ZvmAndVbaCommunicationSettings(string hostIpAddress, int zvmHttpPort, int zvmHttpsPort, int zvmTcpPort, int zvmServicesPort, int vbaTcpPort)
    {
        HostIpAddress = hostIpAddress;
        ZvmHttpPort = zvmHttpPort;
        ZvmHttpsPort = zvmHttpsPort;
        ZvmTcpPort = zvmTcpPort;
        ZvmServicesPort = zvmServicesPort;
        VbaTcpPort = vbaTcpPort;
    }

    public string HostIpAddress { get; }
    public int ZvmHttpPort { get; }
    public int ZvmHttpsPort { get; }
    public int ZvmTcpPort { get; }
    public int ZvmServicesPort { get; }
    public int VbaTcpPort { get; }
}
