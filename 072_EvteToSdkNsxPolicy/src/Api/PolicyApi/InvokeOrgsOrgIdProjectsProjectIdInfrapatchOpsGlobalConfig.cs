/*
 * Exposes a PowerShell cmdlet that patches one project's OpsGlobalConfig and produces no pipeline
 * output. Org ID, project ID and body are required, and ApplyLocally is optional. CreateApiProxy
 * builds the PolicyApi from the connection's client and configuration. CallApiProxy sends the
 * patch and yields nothing, matching the void OutputType, so only an exception signals failure.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System.Management.Automation;
    using System.Collections;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection> {





        /// <summary>
        /// Each piped org ID binds here and is patched with the same body and flag.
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
        [JsonWrapperTransformation(typeof(OpsGlobalConfig), typeof(Bindings.Nsx.Policy.Model.OpsGlobalConfigJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.OpsGlobalConfig OpsGlobalConfig {
            get;
            set;
        }




        /// <summary>
        /// An omitted flag is sent as null, which differs from an explicit false.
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
            // Runs only when the returned sequence is first enumerated; without enumeration no
            // patch is sent.
            api.OrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig(OrgId, ProjectId, OpsGlobalConfig, ApplyLocally);
            // The sequence ends empty; the call's result is not passed on.
            yield break;
        }





        /// <summary>
        /// Global-scope variable name, resolved the same from any scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        public InvokeOrgsOrgIdProjectsProjectIdInfrapatchOpsGlobalConfig() : base() {
        }
    }
}
