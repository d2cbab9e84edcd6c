/*
 * A PowerShell cmdlet that patches one IDS cluster configuration, selected by ClusterConfigId,
 * with an IdsClusterConfig body. CreateApiProxy builds the PolicyIDSApi from a server connection's
 * client and configuration. CallApiProxy sends the patch and yields no output. Unlike the
 * project-scoped cmdlets above, it takes no organization or project ids.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIdsClusterConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsClusterConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


        /// <summary>
        /// The pipeline-bound id; the config body has no pipeline binding.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ClusterConfigId { get; set; }

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi(
                server.GetClient(),
                server.GetConfiguration(),
                null);
        }

        /// <summary>
        /// Tagged with the IdsClusterConfig model type and IdsClusterConfigJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.IdsClusterConfig), typeof(global::LorvaRio.Nsx.Policy.Model.IdsClusterConfigJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.IdsClusterConfig IdsClusterConfig { get; set; }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // Runs when the returned sequence is first enumerated; the iterator then ends with no
            // items.
            api.PatchIdsClusterConfig(
                ClusterConfigId,
                IdsClusterConfig);
            yield break;
        }
    }
}
