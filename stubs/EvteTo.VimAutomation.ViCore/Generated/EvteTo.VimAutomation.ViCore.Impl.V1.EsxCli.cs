// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.EsxCli
{
    /// <summary>
    /// An esxcli command object of a host (its instance id, e.g. "ha-cli-handler-system-syslog-config"), reached
    /// through the dynamic type manager <see cref="DtmId"/> of the connection <see cref="ConnectionId"/>.
    /// </summary>
    public partial class DynamicManagedObjectImpl : global::EvteTo.VimAutomation.ViCore.Types.V1.EsxCli.DynamicManagedObject
    {
        public DynamicManagedObjectImpl(string instanceId, string connectionId, string dtmId)
        {
            InstanceId = instanceId;
            ConnectionId = connectionId;
            DtmId = dtmId;
        }

        public string InstanceId { get; }
        public string ConnectionId { get; }
        public string DtmId { get; }

        public object InvokeOperation(string operationName, global::System.Collections.IDictionary parameters) => default;
    }

    internal static class _NamespaceAnchor { }

}
