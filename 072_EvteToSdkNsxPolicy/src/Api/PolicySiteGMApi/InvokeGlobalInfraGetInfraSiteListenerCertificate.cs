/*
 * Fetches the TLS listener certificate for an address and port and outputs it as a
 * TlsListenerCertificate. The proxy is built from the connection's client and configuration, and
 * CallApiProxy yields the single result of GlobalInfraGetInfraSiteListenerCertificate.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySiteGMApi {
    using System.Collections;
    using LorvaRio.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSiteListenerCertificate", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.TlsListenerCertificate))]
    public class InvokeGlobalInfraGetInfraSiteListenerCertificate : OpenApiInvokeCmdlet<PolicySiteGMApi, IServerConnection> {
        /// <summary>
        /// Address can be piped in, and Port must then be given as a named argument.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Address { get; set; }

        /// <summary>
        /// Because it is typed as uint?, negative values fail to bind. The nullable value is
        /// forwarded unchanged.
        /// </summary>
        [Parameter(Mandatory = true)]
        public uint? Port { get; set; }

        protected override PolicySiteGMApi CreateApiProxy(IServerConnection server) {
            return new PolicySiteGMApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicySiteGMApi api) {
            yield return api.GlobalInfraGetInfraSiteListenerCertificate(Address, Port);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
