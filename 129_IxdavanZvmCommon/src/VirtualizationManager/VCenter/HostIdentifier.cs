using System;
using System.Runtime.Serialization;

namespace Ixdavan.Zvm.Common.VirtualizationManager.VCenter
{
    /// <summary>
    /// Identifies a host by the server that manages it and the host's name inside that server.
    /// </summary>
    [DataContract]
    public class HostIdentifier : IEquatable<HostIdentifier>
    {
        public HostIdentifier(ServerIdentifier serverIdentifier, string internalHostName)
        {
            ServerIdentifier = serverIdentifier;
            InternalHostName = internalHostName;
        }

        [DataMember]
        public ServerIdentifier ServerIdentifier { get; private set; }

        [DataMember]
        public string InternalHostName { get; private set; }

        /// <summary>
        /// The server part compares by GUID. The host name compares exactly, case included, unlike
        /// the public cloud identifiers.
        /// </summary>
        public bool Equals(HostIdentifier other)
        {
            return other != null && Equals(ServerIdentifier, other.ServerIdentifier) && InternalHostName == other.InternalHostName;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as HostIdentifier);
        }

        /// <summary>
        /// HashCode.Combine agrees with Equals, but its result varies between process runs, so it
        /// must never be stored or sent.
        /// </summary>
        public override int GetHashCode()
        {
            return HashCode.Combine(ServerIdentifier, InternalHostName);
        }
    }
}
