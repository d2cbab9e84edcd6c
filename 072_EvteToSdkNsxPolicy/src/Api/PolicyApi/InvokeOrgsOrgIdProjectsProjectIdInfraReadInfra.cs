/*
 * Exposes a PowerShell cmdlet that reads one project's Infra object. OrgId and ProjectId are
 * required. BasePath, Filter and TypeFilter are optional strings that stay null when omitted and
 * are forwarded unchanged. A PolicyApi is built from the server connection's client and
 * configuration, and the read result is yielded as a single object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System.Management.Automation;
    using System.Collections;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    [OutputType(typeof(Infra))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadInfra")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadInfra : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection> {





        /// <summary>
        /// Bound from the pipeline, so piping several org IDs reads the Infra of the same project
        /// ID under each org.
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
        /// No default is substituted here; an omitted value reaches the API call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String BasePath {
            get;
            set;
        }




        [Parameter(Mandatory = false)]
        public System.String Filter {
            get;
            set;
        }




        [Parameter(Mandatory = false)]
        public System.String TypeFilter {
            get;
            set;
        }
        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api) {
            // Three string parameters sit side by side here, so swapping BasePath, Filter or
            // TypeFilter would still compile. The order must follow the API method's signature.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadInfra(OrgId, ProjectId, BasePath, Filter, TypeFilter);
        }





        /// <summary>
        /// Global-scope variable name, independent of the calling scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        public InvokeOrgsOrgIdProjectsProjectIdInfraReadInfra() : base() {
        }
    }
}
