using System;
using System.Runtime.Serialization;

namespace Ixdavan.Zvm.Common.VirtualizationManager.VCenter
{
    /// <summary>
    /// Identifies a datastore by the server that manages it and the datastore's name inside that server; in a
    /// public cloud the name is the storage account's resource id.
    /// </summary>
    [DataContract]
    public class DatastoreIdentifier : IEquatable<DatastoreIdentifier>
    {
        public DatastoreIdentifier(ServerIdentifier serverIdentifier, string internalDatastoreName)
        {
            ServerIdentifier = serverIdentifier;
            InternalDatastoreName = internalDatastoreName;
        }

        [DataMember]
        public ServerIdentifier ServerIdentifier { get; private set; }

        [DataMember]
        public string InternalDatastoreName { get; private set; }

        public bool Equals(DatastoreIdentifier other)
        {
            return other != null && Equals(ServerIdentifier, other.ServerIdentifier) && InternalDatastoreName == other.InternalDatastoreName;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as DatastoreIdentifier);
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(ServerIdentifier, InternalDatastoreName);
        }

        public override string ToString()
        {
            return InternalDatastoreName;
        }
    }
}
