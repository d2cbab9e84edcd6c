using System.Runtime.Serialization;

namespace Ixdavan.Zvm.Common.LogCollection
{
    /// <summary>
    /// Unlike the other log collection types here, every property has a public setter, so an
    /// instance can change after construction.
    /// </summary>
    [DataContract]
    public class LogCollectionVCDLogsRequest
    {
        private LogCollectionVCDLogsRequest()
        {
        }

        public LogCollectionVCDLogsRequest(string vcdCellIpAddress, string vcdCellUserName, string vcdCellPassword, bool collectVcdTasks)
        {
            VcdCellIpAddress = vcdCellIpAddress;
            VcdCellUserName = vcdCellUserName;
            VcdCellPassword = vcdCellPassword;
            CollectVcdTasks = collectVcdTasks;
        }

        [DataMember] public string VcdCellIpAddress { get; set; }
        [DataMember] public string VcdCellUserName { get; set; }
        [DataMember] public string VcdCellPassword { get; set; }
        [DataMember] public bool CollectVcdTasks { get; set; }
    }
}
