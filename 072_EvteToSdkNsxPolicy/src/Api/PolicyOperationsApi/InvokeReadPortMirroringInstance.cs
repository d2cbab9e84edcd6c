// AUTOMATICALLY GENERATED

using System.Collections;
using System.Management.Automation;
using System.Net.Http;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOperationsApi
{
    /// <summary>
    ///  ReadPortMirroringInstance
    /// </summary>
    [Cmdlet("Invoke", "ReadPortMirroringInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortMirroringInstance))]

    public class InvokeReadPortMirroringInstance : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyOperationsApi, IServerConnection>
    {
        /// <summary>
        ///  DomainId
        /// </summary>

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        ///  GroupId
        /// </summary>

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        ///  PortMirroringInstanceId
        /// </summary>

        [Parameter(Mandatory = true)]
        public string PortMirroringInstanceId { get; set; }

        /// <summary>
        /// Global-scope default connections variable, identical across these cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Creates the proxy for one connection.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyOperationsApi CreateApiProxy(IServerConnection server)
        {
            // Uses that connection's client and configuration so the read goes only to that
            // server.
            return new LorvaRio.Nsx.Policy.Api.PolicyOperationsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyOperationsApi api)
        {
            // Deferred until enumeration; domain, group and instance id are passed in that order,
            // and the instance returned is the only yielded item.
            yield return api.ReadPortMirroringInstance(DomainId, GroupId, PortMirroringInstanceId);
        }
    }
}
