/*
 * A PowerShell cmdlet that deletes one CPU memory thresholds profile by id. CreateApiProxy turns
 * an IServerConnection into a PolicyProfileApi using that connection's client and configuration.
 * CallApiProxy then sends the delete with ProfileId and the optional _override flag.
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
    /// Deletes a CPU memory thresholds profile.
    /// </summary>
    ///
    /// <remarks>
    /// The body is empty when the CPU memory thresholds profile is successfully deleted.
    /// </remarks>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteCPUMemThresholdsProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteCPUMemThresholdsProfile : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ProfileId { get; set; }

        /// <summary>
        /// Left null when not given, and the null is forwarded to the API call unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> _override { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyProfileApi CreateApiProxy(IServerConnection server) {
           return new PolicyProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// As an iterator, the delete only runs once the sequence is enumerated; yield break then
        /// ends it with no items, so nothing reaches the pipeline.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api) {
            api.GlobalInfraDeleteCPUMemThresholdsProfile(ProfileId, _override);
            yield break;
        }
    }
}
