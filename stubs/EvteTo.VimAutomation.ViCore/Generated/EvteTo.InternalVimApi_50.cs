// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.InternalVimApi_50
{
    public partial class AcquireSessionTicketRequest
    {
        public object AcquireSessionTicket { get; set; }
    }

    public partial class AcquireSessionTicketRequestType
    {
        public object _this { get; set; }
        public object serviceKey { get; set; }
    }

    public partial class ConfigureEVCRequestType
    {
        public object _this { get; set; }
        public object evcModeKey { get; set; }
    }

    public partial class ConfigureEVC_TaskRequest
    {
        public object ConfigureEVC_Task { get; set; }
    }

    public partial class DisableEVCRequestType
    {
        public object _this { get; set; }
    }

    public partial class DisableEVC_TaskRequest
    {
        public object DisableEVC_Task { get; set; }
    }

    public partial class InternalServiceInstanceContent
    {
        public object serviceDirectory { get; set; }
    }

    public partial interface InternalvimPortType
    {
        object AcquireSessionTicket(params object[] args);
        object ConfigureEVC_Task(params object[] args);
        object DisableEVC_Task(params object[] args);
        object QueryServiceEndpointList(params object[] args);
        object TransitionalEVCManager(params object[] args);
    }

    public partial class InternalvimPortTypeClient
    {
    }

    public partial class ManagedObjectReference
    {
        public object ConvertToStringId(params object[] args) => default;
        public object Value { get; set; }
        public string type { get; set; }
    }

    public partial class MethodFault : Exception
    {
    }

    public partial class QueryServiceEndpointListRequest
    {
        public object QueryServiceEndpointList { get; set; }
    }

    public partial class QueryServiceEndpointListRequestType
    {
        public object _this { get; set; }
    }

    public partial class RetrieveInternalContentRequest
    {
        public object RetrieveInternalContent { get; set; }
    }

    public partial class RetrieveInternalContentRequestType
    {
        public object _this { get; set; }
    }

    public partial class ServiceEndpoint
    {
        public string instanceName { get; set; }
        public string instanceUuid { get; set; }
        public object key { get; set; }
        public object protocol { get; set; }
        public object sslThumbprint { get; set; }
        public string url { get; set; }
    }

    public partial class TransitionalEVCManagerRequest
    {
        public object TransitionalEVCManager { get; set; }
    }

    public partial class TransitionalEVCManagerRequestType
    {
        public object _this { get; set; }
    }

}
