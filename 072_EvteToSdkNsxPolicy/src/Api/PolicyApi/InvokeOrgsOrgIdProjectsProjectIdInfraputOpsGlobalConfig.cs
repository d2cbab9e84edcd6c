/*
 * Exposes a PowerShell cmdlet that writes a full OpsGlobalConfig body to one project through the
 * put call and yields the OpsGlobalConfig that call returns. Org ID, project ID and body are
 * mandatory, and ApplyLocally is optional. CreateApiProxy builds a PolicyApi from the server
 * connection's client and configuration. CallApiProxy passes all four values in order.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System.Management.Automation;
    using System.Collections;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    [OutputType(typeof(OpsGlobalConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection> {





        /// <summary>
        /// Piped strings bind to OrgId; the body, ProjectId and flag stay the same for each item.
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
        /// Mandatory body, forwarded exactly as bound.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(OpsGlobalConfig), typeof(Bindings.Nsx.Policy.Model.OpsGlobalConfigJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.OpsGlobalConfig OpsGlobalConfig {
            get;
            set;
        }




        /// <summary>
        /// Null when omitted and passed through as null, not false.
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
            // Sent when enumeration begins; a server error surfaces at that point.
            yield return api.OrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig(OrgId, ProjectId, OpsGlobalConfig, ApplyLocally);
        }





        /// <summary>
        /// Global-scope variable name, the same from any calling scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        public InvokeOrgsOrgIdProjectsProjectIdInfraputOpsGlobalConfig() : base() {
        }
    }
}
