using System;

namespace Ixdavan.Zvm.Common.SiteControl
{
    /// <summary>
    /// The backup appliance (VBA) the management server talks to: its identifier and its TCP address.
    /// </summary>
    public class VbaInstance
    {
        public VbaInstance(VbaIdentifier vbaIdentifier, int tcpPort, string ipAddress)
        {
            VbaIdentifier = vbaIdentifier;
            TcpPort = tcpPort;
            IpAddress = ipAddress;
        }

        public VbaIdentifier VbaIdentifier { get; }

        public int TcpPort { get; }

        public string IpAddress { get; }
    }

    public class VbaIdentifier
    {
        public VbaIdentifier(Guid vbaGuid)
        {
            VbaGuid = vbaGuid;
        }

        public Guid VbaGuid { get; }

        public override string ToString() => VbaGuid.ToString();
    }
}
