/*
 * A PowerShell cmdlet that sends a CPU memory thresholds profile under a profile id through
 * GlobalInfraUpdateCPUMemThresholdsProfile and outputs what the call returns. CreateApiProxy
 * builds the PolicyProfileApi from an IServerConnection. CallApiProxy passes the id, the profile
 * and the optional _override flag.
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
    /// Create CPU Memory Thresholds profile with the information provided
    /// </summary>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateCPUMemThresholdsProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallCpuMemThresholdsProfile))]
    public class InvokeGlobalInfraUpdateCPUMemThresholdsProfile : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ProfileId { get; set; }

        /// <summary>
        /// Required and bound by name, converted through the JsonWrapperTransformation attribute
        /// with the model and JsonWrapper types.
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
        /// Unlike the patch cmdlet, this yields the call's result as a single item, a
        /// PolicyFirewallCpuMemThresholdsProfile according to the output type.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api) {
            yield return api.GlobalInfraUpdateCPUMemThresholdsProfile(ProfileId, PolicyFirewallCpuMemThresholdsProfile, _override);
        }
    }
}
