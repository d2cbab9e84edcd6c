/*
 * A PowerShell cmdlet that reads one CPU memory thresholds profile by id. CreateApiProxy builds a
 * PolicyProfileApi from an IServerConnection, and CallApiProxy yields the single result of the
 * read call.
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
    /// Returns information about a specific CPU Memory Thresholds profile.
    /// </summary>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadCPUMemThresholdsProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallCpuMemThresholdsProfile))]
    public class InvokeGlobalInfraReadCPUMemThresholdsProfile : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection> {

        /// <summary>
        /// Mandatory and taken from pipeline input, so ids can be piped in.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ProfileId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyProfileApi CreateApiProxy(IServerConnection server) {
           return new PolicyProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Each enumeration runs the read once and yields its result as one item.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api) {
            yield return api.GlobalInfraReadCPUMemThresholdsProfile(ProfileId);
        }
    }
}
