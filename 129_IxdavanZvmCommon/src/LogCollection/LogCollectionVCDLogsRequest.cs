using System.Runtime.Serialization;

namespace Ixdavan.Zvm.Common.LogCollection
{
    [DataContract]
    public class LogCollectionVCDLogsRequest
    {
        public LogCollectionVCDLogsRequest(string vcdCellIpAddress, string vcdCellUserName, string vcdCellPassword, bool collectVcdTasks)
        {
            VcdCellIpAddress = vcdCellIpAddress;
            VcdCellUserName = vcdCellUserName;
            VcdCellPassword = vcdCellPassword;
            CollectVcdTasks = collectVcdTasks;
        }

        [DataMember] public string VcdCellIpAddress { get; private set; }
        [DataMember] public string VcdCellUserName { get; private set; }
        [DataMember] public string VcdCellPassword { get; private set; }
        [DataMember] public bool CollectVcdTasks { get; private set; }
    }
}
