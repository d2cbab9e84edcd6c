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
        public global::EvteTo.InternalVimApi_50.AcquireSessionTicketRequestType AcquireSessionTicket { get; set; }
    }

    public partial class AcquireSessionTicketRequestType
    {
        public global::EvteTo.InternalVimApi_50.ManagedObjectReference _this { get; set; }
        public string serviceKey { get; set; }
    }

    public partial class AcquireSessionTicketResponse
    {
        public string returnval { get; set; }
    }

    public partial class AcquireSessionTicketResponse1
    {
        public global::EvteTo.InternalVimApi_50.AcquireSessionTicketResponse AcquireSessionTicketResponse { get; set; }
    }

    public partial class ConfigureEVCRequestType
    {
        public global::EvteTo.InternalVimApi_50.ManagedObjectReference _this { get; set; }
        public string evcModeKey { get; set; }
    }

    public partial class ConfigureEVC_TaskRequest
    {
        public global::EvteTo.InternalVimApi_50.ConfigureEVCRequestType ConfigureEVC_Task { get; set; }
    }

    public partial class ConfigureEVC_TaskResponse
    {
        public global::EvteTo.InternalVimApi_50.ManagedObjectReference returnval { get; set; }
    }

    public partial class ConfigureEVC_TaskResponse1
    {
        public global::EvteTo.InternalVimApi_50.ConfigureEVC_TaskResponse ConfigureEVC_TaskResponse { get; set; }
    }

    public partial class DisableEVCRequestType
    {
        public global::EvteTo.InternalVimApi_50.ManagedObjectReference _this { get; set; }
    }

    public partial class DisableEVC_TaskRequest
    {
        public global::EvteTo.InternalVimApi_50.DisableEVCRequestType DisableEVC_Task { get; set; }
    }

    public partial class DisableEVC_TaskResponse
    {
        public global::EvteTo.InternalVimApi_50.ManagedObjectReference returnval { get; set; }
    }

    public partial class DisableEVC_TaskResponse1
    {
        public global::EvteTo.InternalVimApi_50.DisableEVC_TaskResponse DisableEVC_TaskResponse { get; set; }
    }

    public partial class InternalServiceInstanceContent
    {
        public global::EvteTo.InternalVimApi_50.ManagedObjectReference serviceDirectory { get; set; }
    }

    public partial interface InternalvimPortType
    {
        global::EvteTo.InternalVimApi_50.AcquireSessionTicketResponse1 AcquireSessionTicket(global::EvteTo.InternalVimApi_50.AcquireSessionTicketRequest request);
        global::EvteTo.InternalVimApi_50.ConfigureEVC_TaskResponse1 ConfigureEVC_Task(global::EvteTo.InternalVimApi_50.ConfigureEVC_TaskRequest request);
        global::EvteTo.InternalVimApi_50.DisableEVC_TaskResponse1 DisableEVC_Task(global::EvteTo.InternalVimApi_50.DisableEVC_TaskRequest request);
        global::EvteTo.InternalVimApi_50.QueryServiceEndpointListResponse QueryServiceEndpointList(global::EvteTo.InternalVimApi_50.QueryServiceEndpointListRequest request);
        global::EvteTo.InternalVimApi_50.RetrieveInternalContentResponse1 RetrieveInternalContent(global::EvteTo.InternalVimApi_50.RetrieveInternalContentRequest request);
        global::EvteTo.InternalVimApi_50.TransitionalEVCManagerResponse1 TransitionalEVCManager(global::EvteTo.InternalVimApi_50.TransitionalEVCManagerRequest request);
    }

    /// <summary>The SOAP client of the internal port type; the calls that reach the server are still to be written.</summary>
    public partial class InternalvimPortTypeClient : global::EvteTo.InternalVimApi_50.InternalvimPortType
    {
        /// <summary>
        /// Every call in this stub returns null without contacting a server, so callers get no
        /// response object. A WCF client generated from the service description sends the request
        /// over its binding to the remote address, returns the deserialized reply, and throws when
        /// the server answers with a SOAP fault.
        /// </summary>
        public global::EvteTo.InternalVimApi_50.AcquireSessionTicketResponse1 AcquireSessionTicket(global::EvteTo.InternalVimApi_50.AcquireSessionTicketRequest request) => default;
        public global::EvteTo.InternalVimApi_50.ConfigureEVC_TaskResponse1 ConfigureEVC_Task(global::EvteTo.InternalVimApi_50.ConfigureEVC_TaskRequest request) => default;
        public global::EvteTo.InternalVimApi_50.DisableEVC_TaskResponse1 DisableEVC_Task(global::EvteTo.InternalVimApi_50.DisableEVC_TaskRequest request) => default;
        public global::EvteTo.InternalVimApi_50.TransitionalEVCManagerResponse1 TransitionalEVCManager(global::EvteTo.InternalVimApi_50.TransitionalEVCManagerRequest request) => default;
        public global::EvteTo.InternalVimApi_50.QueryServiceEndpointListResponse QueryServiceEndpointList(global::EvteTo.InternalVimApi_50.QueryServiceEndpointListRequest request) => default;
        public global::EvteTo.InternalVimApi_50.RetrieveInternalContentResponse1 RetrieveInternalContent(global::EvteTo.InternalVimApi_50.RetrieveInternalContentRequest request) => default;

        public InternalvimPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
        {
            Binding = binding;
            RemoteAddress = remoteAddress;
        }

        public System.ServiceModel.Channels.Binding Binding { get; }

        public System.ServiceModel.EndpointAddress RemoteAddress { get; }
    }

    public partial class ManagedObjectReference
    {
        public object ConvertToStringId(params object[] args) => default;
        public string Value { get; set; }
        public string type { get; set; }
    }

    public partial class MethodFault : Exception
    {
    }

    public partial class QueryServiceEndpointListRequest
    {
        public global::EvteTo.InternalVimApi_50.QueryServiceEndpointListRequestType QueryServiceEndpointList { get; set; }
    }

    public partial class QueryServiceEndpointListRequestType
    {
        public global::EvteTo.InternalVimApi_50.ManagedObjectReference _this { get; set; }
    }

    /// <summary>The endpoints the service directory lists.</summary>
    public partial class QueryServiceEndpointListResponse
    {
        public global::EvteTo.InternalVimApi_50.ServiceEndpoint[] QueryServiceEndpointListResponse1 { get; set; }
    }

    public partial class RetrieveInternalContentRequest
    {
        public global::EvteTo.InternalVimApi_50.RetrieveInternalContentRequestType RetrieveInternalContent { get; set; }
    }

    public partial class RetrieveInternalContentRequestType
    {
        public global::EvteTo.InternalVimApi_50.ManagedObjectReference _this { get; set; }
    }

    public partial class RetrieveInternalContentResponse
    {
        public global::EvteTo.InternalVimApi_50.InternalServiceInstanceContent returnval { get; set; }
    }

    public partial class RetrieveInternalContentResponse1
    {
        public global::EvteTo.InternalVimApi_50.RetrieveInternalContentResponse RetrieveInternalContentResponse { get; set; }
    }

    public partial class ServiceEndpoint
    {
        public string instanceName { get; set; }
        public string instanceUuid { get; set; }
        public string key { get; set; }
        public string protocol { get; set; }
        public string sslThumbprint { get; set; }
        public string url { get; set; }
    }

    public partial class TransitionalEVCManagerRequest
    {
        public global::EvteTo.InternalVimApi_50.TransitionalEVCManagerRequestType TransitionalEVCManager { get; set; }
    }

    public partial class TransitionalEVCManagerRequestType
    {
        public global::EvteTo.InternalVimApi_50.ManagedObjectReference _this { get; set; }
    }

    public partial class TransitionalEVCManagerResponse
    {
        public global::EvteTo.InternalVimApi_50.ManagedObjectReference returnval { get; set; }
    }

    public partial class TransitionalEVCManagerResponse1
    {
        public global::EvteTo.InternalVimApi_50.TransitionalEVCManagerResponse TransitionalEVCManagerResponse { get; set; }
    }

}
