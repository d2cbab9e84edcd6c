using System;

namespace Ixdavan.Zvm.Common.VirtualizationManager.VCenter
{
    /// <summary>
    /// Identifies a host by the server that manages it and the host's name inside that server.
    /// </summary>
    public class HostIdentifier : IEquatable<HostIdentifier>
    {
        public HostIdentifier(ServerIdentifier serverIdentifier, string internalHostName)
        {
            ServerIdentifier = serverIdentifier;
            InternalHostName = internalHostName;
        }

        public ServerIdentifier ServerIdentifier { get; }

        public string InternalHostName { get; }

        public bool Equals(HostIdentifier other)
        {
            return other != null && Equals(ServerIdentifier, other.ServerIdentifier) && InternalHostName == other.InternalHostName;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as HostIdentifier);
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(ServerIdentifier, InternalHostName);
        }
    }
}
