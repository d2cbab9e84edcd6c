/*
 * A PowerShell cmdlet that deletes a flood protection profile by id. CreateApiProxy wraps the
 * given connection's client and configuration in a PolicyProfileApi, and CallApiProxy uses that
 * proxy to send FloodProtectionProfileId with the optional _override flag.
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
    /// Deletes a flood protection profile.
    /// </summary>
    ///
    /// <remarks>
    /// The body is empty when the flood protection profile is successfully deleted.
    /// </remarks>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteFloodProtectionProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteFloodProtectionProfile : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String FloodProtectionProfileId { get; set; }

        /// <summary>
        /// Nullable, so omitting it passes null rather than false to the delete call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> _override { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyProfileApi CreateApiProxy(IServerConnection server) {
           return new PolicyProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Deferred like any iterator: the delete fires on enumeration, and the sequence ends empty
        /// via yield break.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api) {
            api.GlobalInfraDeleteFloodProtectionProfile(FloodProtectionProfileId, _override);
            yield break;
        }
    }
}
