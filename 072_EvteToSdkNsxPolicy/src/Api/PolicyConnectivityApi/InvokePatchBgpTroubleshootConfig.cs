/*
 * Patches a BGP troubleshoot configuration under a Tier-0 locale service through the policy
 * connectivity API and outputs nothing. The shape matches the BGP routing patch: two identifiers,
 * a mandatory model and an optional nullable _override flag, passed in that order.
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
    [System.Management.Automation.Cmdlet("Invoke", "PatchBgpTroubleshootConfig")]
    public class InvokePatchBgpTroubleshootConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<PolicyConnectivityApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// The attribute is given both the model type and its JsonWrapper type. The property handed
        /// to the API is typed as BgpTroubleshootConfig.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(BindingCommon.Model.BgpTroubleshootConfig), typeof(BindingCommon.Model.BgpTroubleshootConfigJsonWrapper))]
        public BindingCommon.Model.BgpTroubleshootConfig BgpTroubleshootConfig { get; set; }

        /// <summary>
        /// bool? keeps "not given" as null, separate from $false. The value is forwarded untouched
        /// as the last argument.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Executed only when the iterator is advanced, so a caller that never enumerates the
            // result never sends the patch.
            api.PatchBgpTroubleshootConfig(Tier0Id, LocaleServiceId, BgpTroubleshootConfig, _override);
            // Yields no items.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
