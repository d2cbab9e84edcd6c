/*
 * Describes a request to run a task: which command, a timeout in seconds as a double, and string
 * key/value parameters held in a list, which keeps their order and allows repeated keys.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Ixdavan.HostCommandExecuter.DataModel.Enums;

namespace Ixdavan.HostCommandExecuter.DataModel.DataModels
{
    [DataContract]
    public class StartTask
    {
        [DataMember]
        public CommandName CommandName { get; set; }

        [DataMember]
        public double TimeoutSecs { get; set; }

        [DataMember]
        public List<KeyValuePair<string, string>> Parameters { get; set; }
    }
}
