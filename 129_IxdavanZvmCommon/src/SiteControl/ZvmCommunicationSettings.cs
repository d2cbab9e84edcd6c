namespace Ixdavan.Zvm.Common.SiteControl
{
    /// <summary>
    /// The ports the management server listens on.
    /// </summary>
    public class ZvmCommunicationSettings
    {
        /// <summary>
        /// Ports are stored as given. Nothing here checks their range or that the four differ.
        /// </summary>
        public ZvmCommunicationSettings(int httpPort, int httpsPort, int tcpPort, int servicesPort)
        {
            HttpPort = httpPort;
            HttpsPort = httpsPort;
            TcpPort = tcpPort;
            ServicesPort = servicesPort;
        }

        public int HttpPort { get; }

        public int HttpsPort { get; }

        public int TcpPort { get; }

        public int ServicesPort { get; }
    }
}
