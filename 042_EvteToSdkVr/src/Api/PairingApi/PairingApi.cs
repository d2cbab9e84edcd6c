/*
 * Exposes six pairing operations as PowerShell cmdlets, each a thin subclass of
 * OpenApiInvokeCmdlet over the PairingApi client. PowerShell binds command-line and pipeline
 * values to the parameter properties. The base class supplies a connection to CreateApiProxy,
 * which builds the client. CallApiProxy then forwards the bound properties to one PairingApi
 * method and yields its response. Every cmdlet names the same global connections variable, so they
 * share one set of default connections.
 */
using LorvaRio.Vr.Api;
using LorvaRio.Vr.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.Vr.Api.PairingApi
{
    /// <summary>
    /// Registered as Invoke-VrDeleteVrPairing. The OutputType line only advertises the response
    /// type to tooling and neither converts nor checks what is yielded.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VrDeleteVrPairing", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vr.Model.TaskDrResponseEntity))]
    public class InvokeVrDeleteVrPairing : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.PairingApi, IServerConnection>
    {
        /// <summary>
        /// This is the one mandatory value and the only one taking pipeline input, so in "p1","p2"
        /// | Invoke-VrDeleteVrPairing each piped string is bound to PairingId in turn.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        /// <summary>
        /// Nullable so that leaving out -Force reaches DeleteVrPairing as null rather than false;
        /// an explicit $true or $false is passed through unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Force { get; set; }
        /// <summary>
        /// Builds the client from the connection's HTTP client and configuration, passing null as
        /// the third constructor argument; no client is cached on this class.
        /// </summary>
        protected override LorvaRio.Vr.Api.PairingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Vr.Api.PairingApi(server.GetClient(), server.GetConfiguration(), null);
        }
        /// <summary>
        /// As an iterator, this method does not call DeleteVrPairing until the returned sequence is
        /// enumerated, and then yields exactly one response. An exception from the call surfaces
        /// during that enumeration, not here.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.PairingApi api)
        {
            yield return api.DeleteVrPairing(PairingId, Force);
        }
        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so this names a variable in the
        /// global session scope, the same name every cmdlet in these files uses.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";
    }
}
namespace EvteTo.Sdk.Vr.Api.PairingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "VrGetAllVrDetailsInPairing", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vr.Model.VrmsInfoDrResponseList))]
    public class InvokeVrGetAllVrDetailsInPairing : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.PairingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        protected override LorvaRio.Vr.Api.PairingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Vr.Api.PairingApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.PairingApi api)
        {
            yield return api.GetAllVrDetailsInPairing(PairingId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";
    }
}
namespace EvteTo.Sdk.Vr.Api.PairingApi
{
    /// <summary>
    /// Unlike the other pairing queries, this one needs a VrId as well as the PairingId and accepts
    /// optional filter, sort and paging values, all as strings or a string list.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VrGetAllVrServersInPairing", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vr.Model.ReplicationServerInfoDrResponseList))]
    public class InvokeVrGetAllVrServersInPairing : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.PairingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = true)]
        public string VrId { get; set; }
        [Parameter(Mandatory = false)]
        public string FilterProperty { get; set; }
        [Parameter(Mandatory = false)]
        public List<string> Filter { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false)]
        public string OrderBy { get; set; }
        /// <summary>
        /// Limit and Offset are strings, forwarded unparsed, so a value like "ten" is not rejected
        /// by this cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Limit { get; set; }
        [Parameter(Mandatory = false)]
        public string Offset { get; set; }
        protected override LorvaRio.Vr.Api.PairingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Vr.Api.PairingApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.PairingApi api)
        {
            // Arguments are positional and seven are strings, so swapping two of them, e.g. SortBy
            // and OrderBy, still compiles; their order must follow the API method's signature.
            yield return api.GetAllVrServersInPairing(PairingId, VrId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";
    }
}
namespace EvteTo.Sdk.Vr.Api.PairingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "VrGetVrInfoInPairing", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vr.Model.VrmsInfoDrResponseEntity))]
    public class InvokeVrGetVrInfoInPairing : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.PairingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = true)]
        public string VrId { get; set; }
        protected override LorvaRio.Vr.Api.PairingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Vr.Api.PairingApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.PairingApi api)
        {
            yield return api.GetVrInfoInPairing(PairingId, VrId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";
    }
}
namespace EvteTo.Sdk.Vr.Api.PairingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "VrGetVrPairing", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vr.Model.PairingDrResponseEntity))]
    public class InvokeVrGetVrPairing : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.PairingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        protected override LorvaRio.Vr.Api.PairingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Vr.Api.PairingApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.PairingApi api)
        {
            yield return api.GetVrPairing(PairingId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";
    }
}
namespace EvteTo.Sdk.Vr.Api.PairingApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "VrGetVrPairingIssues", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Vr.Model.IssueInfoDrResponseList))]
    public class InvokeVrGetVrPairingIssues : OpenApiInvokeCmdlet<LorvaRio.Vr.Api.PairingApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }
        [Parameter(Mandatory = false)]
        public string FilterProperty { get; set; }
        [Parameter(Mandatory = false)]
        public List<string> Filter { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false)]
        public string OrderBy { get; set; }
        [Parameter(Mandatory = false)]
        public string Limit { get; set; }
        [Parameter(Mandatory = false)]
        public string Offset { get; set; }
        protected override LorvaRio.Vr.Api.PairingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Vr.Api.PairingApi(server.GetClient(), server.GetConfiguration(), null);
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Vr.Api.PairingApi api)
        {
            // Same six optional values in the same order as GetAllVrServersInPairing, after the
            // single PairingId.
            yield return api.GetVrPairingIssues(PairingId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultVrConnections";
    }
}
