/*
 * Exposes a PowerShell cmdlet that replaces one Service, addressed by org, project and service
 * IDs, with a supplied Service body. It yields the Service the update returns. All four parameters
 * are mandatory. A PolicyApi built from the server connection's client and configuration performs
 * the call, with the three IDs first and the body last.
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
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection> {





        /// <summary>
        /// Pipeline-bound, so the same ProjectId, ServiceId and body are sent once per piped org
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
        /// Required body, forwarded unchanged; this class does no checking of its fields.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Service), typeof(Bindings.Nsx.Policy.Model.ServiceJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Service Service {
            get;
            set;
        }






        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api) {
            // The update is sent lazily, when enumeration begins, and any server error surfaces at
            // that point.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant(OrgId, ProjectId, ServiceId, Service);
        }





        /// <summary>
        /// Global-scope variable name, resolved the same from any scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        public InvokeOrgsOrgIdProjectsProjectIdInfraUpdateServiceForTenant() : base() {
        }
    }
}
