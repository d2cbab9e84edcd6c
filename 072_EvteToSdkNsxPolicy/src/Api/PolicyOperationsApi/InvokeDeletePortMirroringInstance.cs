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
    ///  DeletePortMirroringInstance
    /// </summary>
    [Cmdlet("Invoke", "DeletePortMirroringInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeDeletePortMirroringInstance : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyOperationsApi, IServerConnection>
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
        /// Global-scope variable name for default connections, matching the sibling cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Returns a proxy for one connection.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyOperationsApi CreateApiProxy(IServerConnection server)
        {
            // Passes that connection's client and configuration, so the delete reaches only that
            // server.
            return new LorvaRio.Nsx.Policy.Api.PolicyOperationsApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyOperationsApi api)
        {
            // Arguments go positionally as domain, group, then instance id, so swapping two of
            // them would send the wrong values; the call runs only when the iterator is first
            // advanced.
            api.DeletePortMirroringInstance(DomainId, GroupId, PortMirroringInstanceId);
            // Ends with an empty sequence, so the cmdlet writes nothing.
            yield break;
        }
    }
}
