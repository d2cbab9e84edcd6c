using System.Runtime.Serialization;

namespace Ixdavan.Zvm.Common.LogCollection
{
    /// <summary>
    /// Only the constructor and the data contract serializer set these. All three values are
    /// serialized as data members.
    /// </summary>
    [DataContract]
    public class VcdCellCredentialsInfo
    {
        public VcdCellCredentialsInfo(string ipAddress, string userName, string password)
        {
            IpAddress = ipAddress;
            UserName = userName;
            Password = password;
        }

        [DataMember] public string IpAddress { get; private set; }
        [DataMember] public string UserName { get; private set; }
        [DataMember] public string Password { get; private set; }
    }
}
