/*
 * Defines the PowerShell cmdlet Invoke-PatchTier0InterfaceGroup, which sends a Tier0InterfaceGroup
 * object to PolicyConnectivityApi.PatchTier0InterfaceGroup. The group is addressed by tier-0,
 * locale service and label ids. CreateApiProxy supplies a proxy built from the server connection.
 * CallApiProxy makes the request and emits nothing, matching the void output type.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;

    using Newtonsoft.Json;

    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Update the interface group under a given tier-0 and locale-services..
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchTier0InterfaceGroup")]
    public class InvokePatchTier0InterfaceGroup : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings fill the tier-0 id. The locale service id, label id and group body must
        /// still be passed explicitly.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string LabelId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroup), typeof(LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroupJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Tier0InterfaceGroup Tier0InterfaceGroup { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // A fresh proxy is made per call from the connection's client and configuration, with
            // null as the third argument.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The ids go in the order tier-0, locale service, label. Being plain strings, a
            // swapped pair compiles but targets another group. The call runs only once the
            // iterator is enumerated.
            api.PatchTier0InterfaceGroup(this.Tier0Id, this.LocaleServiceId, this.LabelId, this.Tier0InterfaceGroup);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
