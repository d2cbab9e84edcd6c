/*
 * A PowerShell cmdlet that deletes one dns security profile by id. CreateApiProxy builds the proxy
 * from an IServerConnection's client and configuration, and CallApiProxy issues the delete on it
 * with ProfileId and the optional _override flag.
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
    /// Deletes a dns security profile.
    /// </summary>
    ///
    /// <remarks>
    /// The body is empty when the dns security profile is successfully deleted.
    /// </remarks>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteDnsSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteDnsSecurityProfile : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection> {

        /// <summary>
        /// ValueFromPipeline lets an id piped into the cmdlet bind here; the string is passed on
        /// without any local validation.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ProfileId { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> _override { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyProfileApi CreateApiProxy(IServerConnection server) {
           return new PolicyProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// The call sits inside an iterator, so it runs when the sequence is enumerated; yield
        /// break emits nothing, in line with the void output type.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api) {
            api.GlobalInfraDeleteDnsSecurityProfile(ProfileId, _override);
            yield break;
        }
    }
}
