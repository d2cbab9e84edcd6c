using System.Runtime.Serialization;

namespace Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud
{
    /// <summary>
    /// Identifies a public cloud instance (machine) type by the cloud's name for it; its text form is that name.
    /// </summary>
    [DataContract]
    public class PublicCloudInstanceTypeIdentifier
    {
        public PublicCloudInstanceTypeIdentifier(string instanceType)
        {
            InstanceType = instanceType;
        }

        [DataMember]
        public string InstanceType { get; private set; }

        public override string ToString()
        {
            return InstanceType;
        }
    }
}
