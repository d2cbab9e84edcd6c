/*
 * Patches a site by id with a Site body through PatchInfraSite, which is a separate API method
 * from GlobalInfraPatchInfraSite but takes the same arguments, and outputs nothing. The proxy is
 * built from the connection's client and configuration, and CallApiProxy calls it and ends without
 * yielding.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi {
    using System.Collections;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "PatchInfraSite", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchInfraSite : OpenApiInvokeCmdlet<PolicySiteGMApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// Named-only and mandatory. The attribute is given the Site type and its JSON wrapper
        /// type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.Site), typeof(Bindings.Nsx.Policy.Model.SiteJsonWrapper))]
        public Bindings.Nsx.Policy.Model.Site Site { get; set; }

        protected override PolicySiteGMApi CreateApiProxy(IServerConnection server) {
            return new PolicySiteGMApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
            api.PatchInfraSite(SiteId, Site);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
