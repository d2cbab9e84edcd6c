/*
 * A PowerShell cmdlet that sends a CPU memory thresholds profile under a given profile id to
 * GlobalInfraPatchCPUMemThresholdsProfile. CreateApiProxy builds the PolicyProfileApi from an
 * IServerConnection. CallApiProxy passes the id, the profile object and the optional _override
 * flag, and yields nothing.
 */
using System;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi
{
    using PolicyProfileApi = LorvaRio.Nsx.Policy.Api.PolicyProfileApi;

    /// <summary>
    /// Create a CPU Memory Thresholds profile if the CPU Memory Thresholds profile with given profile-id does not exists.
    /// </summary>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchCPUMemThresholdsProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchCPUMemThresholdsProfile : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ProfileId { get; set; }

        /// <summary>
        /// Mandatory and not pipeline-bound; the JsonWrapperTransformation attribute is given the
        /// model type and its JsonWrapper type for converting the bound argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(PolicyFirewallCpuMemThresholdsProfile), typeof(PolicyFirewallCpuMemThresholdsProfileJsonWrapper))]
        public PolicyFirewallCpuMemThresholdsProfile PolicyFirewallCpuMemThresholdsProfile { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> _override { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyProfileApi CreateApiProxy(IServerConnection server) {
           return new PolicyProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// The patch runs only when the iterator is enumerated, and yield break gives an empty
        /// result in line with the void output type.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api) {
            api.GlobalInfraPatchCPUMemThresholdsProfile(ProfileId, PolicyFirewallCpuMemThresholdsProfile, _override);
            yield break;
        }
    }
}
