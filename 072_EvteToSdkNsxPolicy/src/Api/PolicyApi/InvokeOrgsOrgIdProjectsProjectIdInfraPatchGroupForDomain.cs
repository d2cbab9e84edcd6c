/*
 * Patches a whole Group within a domain of an org and project, producing no output objects.
 * CreateApiProxy builds the Policy API from the connection, and CallApiProxy sends the Group and
 * yields nothing.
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
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomain")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchGroupForDomain : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        // The Group body is required. It is declared with the model type and its wrapper type, and
        // the bound value must end up as a Group.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Group), typeof(GroupJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Group Group { get; set; }

        // The returned PolicyApi is the object that CallApiProxy receives as its api argument.
        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api) {
            // DomainId must come before GroupId. Both are strings, so reversing them would compile
            // but patch a different group.
            api.OrgsOrgIdProjectsProjectIdInfraPatchGroupForDomain(OrgId, ProjectId, DomainId, GroupId, Group);
            // yield break after the call gives an empty enumeration, which matches the void
            // OutputType.
            yield break;
        }
    }
}
