/*
 * Carries a server exception as strings. Type names the .NET type to rebuild and Serialized holds
 * its JSON. Message, Source, TargetSiteName and StackTrace feed the fallback when that rebuild
 * fails.
 */
using System.Runtime.Serialization;

namespace Ixdavan.HostCommandsExecuter.DataModel.Remote
{
    [DataContract]
    public class RemoteExceptionData
    {
        [DataMember]
        public string Type { get; set; }

        [DataMember]
        public string Message { get; set; }

        [DataMember]
        public string Source { get; set; }

        [DataMember]
        public string TargetSiteName { get; set; }

        [DataMember]
        public string StackTrace { get; set; }

        [DataMember]
        public string Serialized { get; set; }
    }
}
