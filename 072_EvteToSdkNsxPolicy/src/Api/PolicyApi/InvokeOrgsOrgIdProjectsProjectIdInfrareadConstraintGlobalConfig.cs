/*
 * Exposes a PowerShell cmdlet that reads one project's ConstraintGlobalConfig by org and project
 * ID, both mandatory. It takes no ApplyLocally flag, unlike the GlobalConfig read. CreateApiProxy
 * builds a PolicyApi from the connection's client and configuration. CallApiProxy yields the
 * single object the read returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System.Management.Automation;
    using System.Collections;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    [OutputType(typeof(ConstraintGlobalConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection> {





        /// <summary>
        /// Pipeline-bound, so piping org IDs reads the same project ID under each org.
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





        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api) {
            // The read runs lazily, on the first enumeration step, producing at most one object.
            yield return api.OrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig(OrgId, ProjectId);
        }





        /// <summary>
        /// Global-scope variable name, resolved the same from any scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        public InvokeOrgsOrgIdProjectsProjectIdInfrareadConstraintGlobalConfig() : base() {
        }
    }
}
