/*
 * Exposes a PowerShell cmdlet that patches one project's ConstraintGlobalConfig and writes nothing
 * to the pipeline. Org ID, project ID and body are mandatory. CreateApiProxy builds a PolicyApi
 * from the connection's client and configuration. CallApiProxy makes the call and then ends its
 * sequence with zero items, so success is silent and failure appears only as an exception.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System.Management.Automation;
    using System.Collections;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    /// <summary>
    /// Declares no output objects, which matches the empty sequence CallApiProxy produces.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection> {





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
        /// Mandatory patch body, passed to the call exactly as bound.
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
            // Because this sits inside an iterator, it runs on the first enumeration step; if the
            // sequence is never enumerated, the patch is never sent.
            api.OrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig(OrgId, ProjectId, ConstraintGlobalConfig);
            // Ends the sequence with no items, so nothing from the call is written to the
            // pipeline.
            yield break;
        }





        /// <summary>
        /// Global-scope variable name, the same from any calling scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        public InvokeOrgsOrgIdProjectsProjectIdInfrapatchConstraintGlobalConfig() : base() {
        }
    }
}
