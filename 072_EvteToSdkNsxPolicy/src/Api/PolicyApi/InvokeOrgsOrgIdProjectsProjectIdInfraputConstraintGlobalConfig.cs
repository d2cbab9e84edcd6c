/*
 * Exposes a PowerShell cmdlet that writes a full ConstraintGlobalConfig body to one project
 * through the put call and yields the returned ConstraintGlobalConfig. Org ID, project ID and body
 * are mandatory. Unlike the put for OpsGlobalConfig, there is no ApplyLocally parameter.
 * CreateApiProxy builds the PolicyApi from the connection's client and configuration, and
 * CallApiProxy forwards the three values in order.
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
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection> {





        /// <summary>
        /// Pipeline input binds here, so piping several org IDs puts the same body once per org.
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



        /// <summary>
        /// Required body, passed unchanged to the call with no checks in this class.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ConstraintGlobalConfig), typeof(Bindings.Nsx.Policy.Model.ConstraintGlobalConfigJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig ConstraintGlobalConfig {
            get;
            set;
        }




        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api) {
            // The put is sent lazily, on the first enumeration step, and at most one object is
            // yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig(OrgId, ProjectId, ConstraintGlobalConfig);
        }





        /// <summary>
        /// Global-scope variable name, independent of the calling scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        public InvokeOrgsOrgIdProjectsProjectIdInfraputConstraintGlobalConfig() : base() {
        }
    }
}
