/*
 * Patches the Infra object of an org and project, with an optional revision check, and yields
 * nothing. CreateApiProxy builds the Policy API from a connection, and CallApiProxy forwards the
 * body and the flag.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchInfra")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfra : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        // The Infra body is required. Its attribute pairs Infra with its wrapper type, and the
        // bound value must be an Infra.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Infra), typeof(InfraJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Infra Infra { get; set; }

        // When EnforceRevisionCheck is not given, it stays null and reaches the API as null
        // instead of false.
        [Parameter(Mandatory = false)]
        public Nullable<bool> EnforceRevisionCheck { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api) {
            // Infra is passed before EnforceRevisionCheck, matching the API method's parameter
            // order.
            api.OrgsOrgIdProjectsProjectIdInfraPatchInfra(OrgId, ProjectId, Infra, EnforceRevisionCheck);
            // The sequence ends empty after the call, so nothing is written to the pipeline.
            yield break;
        }
    }
}
