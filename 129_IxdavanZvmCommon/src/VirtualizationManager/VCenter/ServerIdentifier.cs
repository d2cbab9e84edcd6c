using System;
using System.Runtime.Serialization;

namespace Ixdavan.Zvm.Common.VirtualizationManager.VCenter
{
    /// <summary>
    /// Identifies a virtualization manager server by its GUID; its text form is the GUID.
    /// </summary>
    [DataContract]
    public class ServerIdentifier : IEquatable<ServerIdentifier>
    {
        public ServerIdentifier(Guid serverGuid)
        {
            ServerGuid = serverGuid;
        }

        [DataMember]
        public Guid ServerGuid { get; private set; }

        /// <summary>
        /// Equality, the hash and the text form all come from the GUID alone, so they stay in
        /// agreement.
        /// </summary>
        public bool Equals(ServerIdentifier other)
        {
            return other != null && ServerGuid == other.ServerGuid;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as ServerIdentifier);
        }

        public override int GetHashCode()
        {
            return ServerGuid.GetHashCode();
        }

        public override string ToString()
        {
            return ServerGuid.ToString();
        }
    }
}
