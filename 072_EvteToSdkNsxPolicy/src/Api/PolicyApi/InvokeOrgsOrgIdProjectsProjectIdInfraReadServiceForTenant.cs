/*
 * Exposes a PowerShell cmdlet that reads one Service by org, project and service ID, all
 * mandatory. A PolicyApi built from the server connection's client and configuration performs the
 * read. The single returned Service is yielded to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System.Management.Automation;
    using System.Collections;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    [OutputType(typeof(Service))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadServiceForTenant : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection> {





        /// <summary>
        /// Piped strings bind to OrgId, while ProjectId and ServiceId stay fixed for every piped
        /// item.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId {
            get;
            set;
        }



        [Parameter(Mandatory = true)]
        public System.String ProjectId {
            get;
            set;
        }



        [Parameter(Mandatory = true)]
        public System.String ServiceId {
            get;
            set;
        }






        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api) {
            // Being an iterator, this sends the request only when enumeration begins, and any
            // failure surfaces then.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadServiceForTenant(OrgId, ProjectId, ServiceId);
        }





        /// <summary>
        /// Global-scope variable name, the same from any calling scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        public InvokeOrgsOrgIdProjectsProjectIdInfraReadServiceForTenant() : base() {
        }
    }
}
