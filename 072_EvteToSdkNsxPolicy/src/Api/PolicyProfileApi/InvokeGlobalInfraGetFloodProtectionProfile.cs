/*
 * A PowerShell cmdlet that fetches one flood protection profile by id. CreateApiProxy builds a
 * PolicyProfileApi from an IServerConnection, and CallApiProxy yields the single object the get
 * call returns.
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
    /// Returns information about the specified flood protection profile.
    /// </summary>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetFloodProtectionProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FloodProtectionProfile))]
    public class InvokeGlobalInfraGetFloodProtectionProfile : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection> {

        /// <summary>
        /// Mandatory and pipeline-bound; the id goes to the get call unchanged.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String FloodProtectionProfileId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyProfileApi CreateApiProxy(IServerConnection server) {
           return new PolicyProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Each enumeration runs the get call once and yields its result as a single item, typed as
        /// FloodProtectionProfile by the output attribute.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api) {
            yield return api.GlobalInfraGetFloodProtectionProfile(FloodProtectionProfileId);
        }
    }
}
