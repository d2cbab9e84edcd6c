/*
 * Exposes a PowerShell cmdlet that writes a GlobalConfig body to one project through the general
 * update call and yields the updated GlobalConfig. Org ID, project ID and body are required, and
 * ApplyLocally is optional. CreateApiProxy builds the PolicyApi from the connection's client and
 * configuration. CallApiProxy then forwards the four values in order.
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
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection> {





        /// <summary>
        /// Each piped org ID binds here and gets the same ProjectId, body and flag.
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
        /// The body is mandatory and reaches the API call exactly as bound; nothing in this class
        /// checks its contents.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GlobalConfig), typeof(Bindings.Nsx.Policy.Model.GlobalConfigJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.GlobalConfig GlobalConfig {
            get;
            set;
        }




        /// <summary>
        /// Nullable so that an omitted flag is sent as null, distinct from an explicit false.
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
            // The update is sent lazily, on the first enumeration step, and any server error
            // surfaces there.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig(OrgId, ProjectId, GlobalConfig, ApplyLocally);
        }





        /// <summary>
        /// Global-scope variable name, the same from any calling scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        public InvokeOrgsOrgIdProjectsProjectIdInfraUpdateGlobalConfig() : base() {
        }
    }
}
