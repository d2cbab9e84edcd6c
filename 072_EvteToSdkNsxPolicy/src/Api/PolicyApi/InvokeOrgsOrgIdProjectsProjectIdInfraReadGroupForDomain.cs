/*
 * Exposes a PowerShell cmdlet that fetches one Group addressed by org, project, domain and group
 * IDs. All four IDs are mandatory, so PowerShell prompts for or rejects a missing one before any
 * request is built. CreateApiProxy wraps the connection's client and configuration in a PolicyApi.
 * CallApiProxy passes the IDs in that order to the read call and yields the Group it returns.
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
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadGroupForDomain : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection> {





        /// <summary>
        /// Only OrgId takes pipeline input; ProjectId, DomainId and GroupId stay the same across
        /// all piped items.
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






        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api) {
            // The call is made lazily, on the first enumeration step, so an error from the server
            // is raised then rather than when CallApiProxy is invoked.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadGroupForDomain(OrgId, ProjectId, DomainId, GroupId);
        }





        /// <summary>
        /// Global-scope variable name, resolved the same from any calling scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        public InvokeOrgsOrgIdProjectsProjectIdInfraReadGroupForDomain() : base() {
        }
    }
}
