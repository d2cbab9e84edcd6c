/*
 * Patches a PathExpression of a group in a domain, addressed by org, project, domain, group and
 * expression IDs, and returns no output. CreateApiProxy builds the Policy API from the server
 * connection. CallApiProxy sends the body and yields nothing.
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
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        // ExpressionId identifies the expression entry under the group that this body applies to.
        [Parameter(Mandatory = true)]
        public string ExpressionId { get; set; }

        // The body is mandatory. The attribute lists PathExpression and its wrapper type, and the
        // final value must be a PathExpression.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PathExpression), typeof(PathExpressionJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.PathExpression PathExpression { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        // This is the same global connections variable name that the other cmdlets in this group
        // return.
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api) {
            // Because CallApiProxy is an iterator, this request runs only when the returned
            // sequence is enumerated.
            api.OrgsOrgIdProjectsProjectIdInfraPatchGroupPathExpressionForDomain(OrgId, ProjectId, DomainId, GroupId, ExpressionId, PathExpression);
            yield break;
        }
    }
}
