using System.Runtime.Serialization;

namespace Ixdavan.Zvm.Common.Protection
{
    /// <summary>
    /// How a protection group (VPG) is managed: its name and the site that owns it.
    /// </summary>
    [DataContract]
    public class ProtectionGroupManagementSettings
    {
        public ProtectionGroupManagementSettings(ProtectionGroupIdentifier protectionGroupIdentifier, string name)
        {
            ProtectionGroupIdentifier = protectionGroupIdentifier;
            Name = name;
        }

        [DataMember]
        public ProtectionGroupIdentifier ProtectionGroupIdentifier { get; private set; }

        [DataMember]
        public string Name { get; private set; }
    }
}
