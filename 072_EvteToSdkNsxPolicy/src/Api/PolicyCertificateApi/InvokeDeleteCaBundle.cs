/*
 * Exposes DeleteCaBundle as Invoke-DeleteCaBundle. It takes one bundle id, calls the delete on a
 * PolicyCertificateApi proxy, and produces no output objects.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi {
    [System.Management.Automation.OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteCaBundle")]
    public class InvokeDeleteCaBundle : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCertificateApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection> {

        /// <summary>
        /// Pipeline-bound, so piping several ids runs the cmdlet once for each.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string CabundleId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCertificateApi api) {
            // The delete runs when enumeration begins, and yield break leaves the sequence empty.
            api.DeleteCaBundle(this.CabundleId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
