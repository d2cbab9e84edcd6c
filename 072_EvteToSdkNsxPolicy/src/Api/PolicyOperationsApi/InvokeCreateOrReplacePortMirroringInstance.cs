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
    ///  CreateOrReplacePortMirroringInstance
    /// </summary>
    [Cmdlet("Invoke", "CreateOrReplacePortMirroringInstance", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortMirroringInstance))]

    public class InvokeCreateOrReplacePortMirroringInstance : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyOperationsApi, IServerConnection>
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
        /// Names the global-scope variable offered for default connections; this string is the same
        /// in every cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Returns an operations proxy bound to the given connection.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyOperationsApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is made from the connection's client and configuration, so each
            // connection is served by its own proxy.
            return new LorvaRio.Nsx.Policy.Api.PolicyOperationsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// This iterator body does not run until the sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyOperationsApi api)
        {
            // The three identifiers and the body are passed positionally in the order the proxy
            // method declares, domain, group, instance id, then instance, so reordering the
            // arguments would send the wrong values; the returned instance is the single yielded
            // item.
            yield return api.CreateOrReplacePortMirroringInstance(DomainId, GroupId, PortMirroringInstanceId, PortMirroringInstance);
        }
    }
}
