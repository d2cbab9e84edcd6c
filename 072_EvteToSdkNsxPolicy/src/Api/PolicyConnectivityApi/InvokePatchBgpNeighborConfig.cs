/*
 * Patches a BGP neighbor configuration through the policy connectivity API and produces no output.
 * Tier0Id, LocaleServiceId and NeighborId locate the neighbor, and BgpNeighborConfig is the model
 * sent. The nullable _override flag is forwarded as the last argument. Only Tier0Id accepts
 * pipeline input.
 */
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;
using BindingCommon = LorvaRio.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using PolicyConnectivityApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchBgpNeighborConfig")]
    public class InvokePatchBgpNeighborConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string NeighborId { get; set; }

        /// <summary>
        /// The attribute is given the model type and its JsonWrapper type. The value reaching the
        /// call is the BgpNeighborConfig model.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(BindingCommon.Model.BgpNeighborConfig), typeof(BindingCommon.Model.BgpNeighborConfigJsonWrapper))]
        public BindingCommon.Model.BgpNeighborConfig BgpNeighborConfig { get; set; }

        /// <summary>
        /// Nullable, so omission passes null and not false. In PowerShell it is written -_override.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The three string identifiers are positional in the API call, so their order here
            // must match the method's signature. The call runs on the first advance of the
            // iterator.
            api.PatchBgpNeighborConfig(Tier0Id, LocaleServiceId, NeighborId, BgpNeighborConfig, _override);
            // Ends the sequence without items.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
