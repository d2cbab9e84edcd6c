using System;
using System.Runtime.Serialization;

namespace Ixdavan.Zvm.Common.VirtualizationManager.VCenter
{
    /// <summary>
    /// Identifies a VM by the server that manages it and the VM's name inside that server; in a public cloud the
    /// name is the VM's resource id.
    /// </summary>
    [DataContract]
    public class VMIdentifier : IEquatable<VMIdentifier>
    {
        public VMIdentifier(ServerIdentifier serverIdentifier, string internalVmName)
        {
            ServerIdentifier = serverIdentifier;
            InternalVmName = internalVmName;
        }

        [DataMember]
        public ServerIdentifier ServerIdentifier { get; private set; }

        [DataMember]
        public string InternalVmName { get; private set; }

        public bool Equals(VMIdentifier other)
        {
            return other != null && Equals(ServerIdentifier, other.ServerIdentifier) && InternalVmName == other.InternalVmName;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as VMIdentifier);
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(ServerIdentifier, InternalVmName);
        }

        public override string ToString()
        {
            return InternalVmName;
        }
    }
}
