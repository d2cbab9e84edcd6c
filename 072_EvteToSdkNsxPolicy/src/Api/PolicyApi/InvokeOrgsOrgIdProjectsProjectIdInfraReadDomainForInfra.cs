/*
 * Fetches one Domain by its ID within an org and project and emits it as a single object.
 * CreateApiProxy builds the Policy API from the server connection, and CallApiProxy yields what
 * the read returns.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    [OutputType(new Type[] { typeof(Domain) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadDomainForInfra")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadDomainForInfra : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        // DomainId is mandatory, and unlike OrgId it cannot come from the pipeline.
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api) {
            // The three string IDs are passed by position in org, project, domain order. The
            // single returned Domain is the only item yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadDomainForInfra(OrgId, ProjectId, DomainId);
        }
    }
}
