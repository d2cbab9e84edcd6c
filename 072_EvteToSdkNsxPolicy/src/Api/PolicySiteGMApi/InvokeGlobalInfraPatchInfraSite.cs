/*
 * Patches a site by id with a Site body and yields no output. The PolicySiteGMApi proxy is built
 * from the connection's client and configuration, and CallApiProxy passes the id and the body, in
 * that order, to GlobalInfraPatchInfraSite.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi {
    using System.Collections;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchInfraSite", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraSite : OpenApiInvokeCmdlet<PolicySiteGMApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// Must be given by name, since only SiteId takes pipeline input. The attribute is supplied
        /// the Site type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.Site), typeof(Bindings.Nsx.Policy.Model.SiteJsonWrapper))]
        public Bindings.Nsx.Policy.Model.Site Site { get; set; }

        protected override PolicySiteGMApi CreateApiProxy(IServerConnection server) {
            return new PolicySiteGMApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
            api.GlobalInfraPatchInfraSite(SiteId, Site);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
