/*
 * Deletes a site through a PolicySiteGMApi built from the connection's client and configuration.
 * CallApiProxy passes the site id and the optional Force value to GlobalInfraDeleteInfraSite and
 * yields nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi {
    using System.Collections;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteInfraSite", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraSite : OpenApiInvokeCmdlet<PolicySiteGMApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// This is nullable, not a switch. It stays null unless a true or false value is given, and
        /// null is forwarded to the API call as is.
        /// </summary>
        [Parameter]
        public bool? Force { get; set; }

        protected override PolicySiteGMApi CreateApiProxy(IServerConnection server) {
            return new PolicySiteGMApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
            api.GlobalInfraDeleteInfraSite(SiteId, Force);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
