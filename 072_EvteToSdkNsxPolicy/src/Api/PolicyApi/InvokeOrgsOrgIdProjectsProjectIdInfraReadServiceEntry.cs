/*
 * Exposes a PowerShell cmdlet that reads one ServiceEntry, addressed by org, project, service and
 * service-entry IDs, all mandatory. CreateApiProxy wraps the server connection's client and
 * configuration in a PolicyApi. CallApiProxy hands the four IDs to the read call and yields the
 * single entry it returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System.Management.Automation;
    using System.Collections;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    [OutputType(typeof(ServiceEntry))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadServiceEntry")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadServiceEntry : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection> {





        /// <summary>
        /// Pipeline input binds here; the other three IDs are reused unchanged for each piped org
        /// ID.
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



        /// <summary>
        /// ServiceId and ServiceEntryId are both plain strings passed next to each other, so mixing
        /// them up compiles and only shows up as a wrong or failed lookup.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceEntryId {
            get;
            set;
        }






        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api) {
            // The request runs on the first enumeration step, and at most one object is produced.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadServiceEntry(OrgId, ProjectId, ServiceId, ServiceEntryId);
        }





        /// <summary>
        /// Global-scope variable name, resolved the same from any scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        public InvokeOrgsOrgIdProjectsProjectIdInfraReadServiceEntry() : base() {
        }
    }
}
