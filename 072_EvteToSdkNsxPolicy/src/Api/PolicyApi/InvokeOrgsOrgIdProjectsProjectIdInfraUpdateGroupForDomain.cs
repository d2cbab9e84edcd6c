/*
 * Exposes a PowerShell cmdlet that replaces one Group, addressed by org, project, domain and group
 * IDs, with a supplied Group body. It yields the Group the update returns. All five parameters are
 * mandatory. CreateApiProxy builds a PolicyApi from the connection's client and configuration, and
 * CallApiProxy passes the four IDs and then the body.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System.Management.Automation;
    using System.Collections;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    [OutputType(typeof(Group))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection> {





        /// <summary>
        /// Only OrgId is pipeline-bound; piping several org IDs sends the same body under each.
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
        public System.String DomainId {
            get;
            set;
        }



        [Parameter(Mandatory = true)]
        public System.String GroupId {
            get;
            set;
        }



        /// <summary>
        /// Required, so the update never runs without a body. The object goes to the call as bound,
        /// without checks here.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Group), typeof(Bindings.Nsx.Policy.Model.GroupJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Group Group {
            get;
            set;
        }






        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api) {
            // DomainId and GroupId are adjacent strings, so swapping them would compile. The body
            // must stay last to match the API method's parameter order.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain(OrgId, ProjectId, DomainId, GroupId, Group);
        }





        /// <summary>
        /// Global-scope variable name, resolved the same from any scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        public InvokeOrgsOrgIdProjectsProjectIdInfraUpdateGroupForDomain() : base() {
        }
    }
}
