/*
 * A PowerShell cmdlet that submits a FloodProtectionProfile under FloodProtectionProfileId through
 * GlobalInfraPatchFloodProtectionProfile. CreateApiProxy turns an IServerConnection into a
 * PolicyProfileApi. CallApiProxy sends the id, the profile and the optional _override flag, then
 * yields nothing.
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
    /// Create a flood protection profile if the flood protection profile with given id does not exists.
    /// </summary>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchFloodProtectionProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchFloodProtectionProfile : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection> {

        /// <summary>
        /// Only the id is pipeline-bound; the profile object itself must be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String FloodProtectionProfileId { get; set; }

        /// <summary>
        /// Mandatory, and converted through the JsonWrapperTransformation attribute, which receives
        /// both FloodProtectionProfile and its JsonWrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(FloodProtectionProfile), typeof(FloodProtectionProfileJsonWrapper))]
        public FloodProtectionProfile FloodProtectionProfile { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> _override { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyProfileApi CreateApiProxy(IServerConnection server) {
           return new PolicyProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Runs the patch on enumeration; the empty sequence matches the void output type.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api) {
            api.GlobalInfraPatchFloodProtectionProfile(FloodProtectionProfileId, FloodProtectionProfile, _override);
            yield break;
        }
    }
}
