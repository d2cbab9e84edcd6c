/*
 * Exposes a PowerShell cmdlet that sends a GlobalConfig body for one project through the
 * connectivity update call. It yields the GlobalConfig that call returns. Org ID, project ID and
 * body are mandatory, and ApplyLocally is optional. Parameters and types match the plain
 * GlobalConfig update cmdlet; only the PolicyApi method CallApiProxy invokes differs, so changes
 * to one usually belong in both.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System.Management.Automation;
    using System.Collections;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    [OutputType(typeof(GlobalConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection> {





        /// <summary>
        /// Pipeline-bound, so piping several org IDs sends the same body and project ID once per
        /// org.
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
        /// Mandatory, so no call is made without a body. The bound object goes to the API call as
        /// is, with no checks in this class.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GlobalConfig), typeof(Bindings.Nsx.Policy.Model.GlobalConfigJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.GlobalConfig GlobalConfig {
            get;
            set;
        }




        /// <summary>
        /// Null when omitted, which is passed through as null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> ApplyLocally {
            get;
            set;
        }
        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api) {
            // Runs when enumeration starts, yielding at most the one object the update returns.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig(OrgId, ProjectId, GlobalConfig, ApplyLocally);
        }





        /// <summary>
        /// Global-scope variable name, resolved the same from any scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        public InvokeOrgsOrgIdProjectsProjectIdInfraUpdateConnectivityGlobalConfig() : base() {
        }
    }
}
