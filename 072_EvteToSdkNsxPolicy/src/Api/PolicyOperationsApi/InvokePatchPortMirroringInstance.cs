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
    ///  PatchPortMirroringInstance
    /// </summary>
    [Cmdlet("Invoke", "PatchPortMirroringInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokePatchPortMirroringInstance : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyOperationsApi, IServerConnection>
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
        ///  PortMirroringInstance
        /// </summary>

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortMirroringInstance), typeof(PortMirroringInstanceJsonWrapper))]
        public PortMirroringInstance PortMirroringInstance { get; set; }

        /// <summary>
        /// Uses the shared global-scope connections variable name, the same as in the sibling
        /// cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Returns a proxy bound to one connection.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyOperationsApi CreateApiProxy(IServerConnection server)
        {
            // The client and configuration both come from that connection, so the patch goes only
            // to that server.
            return new LorvaRio.Nsx.Policy.Api.PolicyOperationsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyOperationsApi api)
        {
            // Arguments follow the proxy method's declared order, domain, group, instance id, then
            // body; the call runs on the first enumeration step and its return is not used.
            api.PatchPortMirroringInstance(DomainId, GroupId, PortMirroringInstanceId, PortMirroringInstance);
            // Yields no items, so nothing is written, in line with the void output type.
            yield break;
        }
    }
}
