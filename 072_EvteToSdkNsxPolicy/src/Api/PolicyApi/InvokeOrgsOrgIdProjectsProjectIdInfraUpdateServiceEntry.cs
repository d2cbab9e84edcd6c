/*
 * Exposes a PowerShell cmdlet that replaces one ServiceEntry, addressed by org, project, service
 * and entry IDs, with a supplied ServiceEntry body. It yields the entry the update returns. All
 * five parameters are mandatory. CreateApiProxy builds the PolicyApi from the connection's client
 * and configuration, and CallApiProxy forwards the IDs followed by the body.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System.Management.Automation;
    using System.Collections;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    [OutputType(typeof(ServiceEntry))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection> {





        /// <summary>
        /// Piped strings bind here; the other IDs and the body are reused for each piped org ID.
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
        public System.String ServiceId {
            get;
            set;
        }



        /// <summary>
        /// ServiceId and ServiceEntryId are both strings passed side by side, so confusing them
        /// compiles and only fails or updates the wrong entry at run time.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ServiceEntryId {
            get;
            set;
        }



        /// <summary>
        /// Mandatory body, passed to the call exactly as bound with no checks in this class.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ServiceEntry), typeof(Bindings.Nsx.Policy.Model.ServiceEntryJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.ServiceEntry ServiceEntry {
            get;
            set;
        }






        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api) {
            // The request is sent when enumeration starts and yields at most one object.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry(OrgId, ProjectId, ServiceId, ServiceEntryId, ServiceEntry);
        }





        /// <summary>
        /// Global-scope variable name, independent of the calling scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        public InvokeOrgsOrgIdProjectsProjectIdInfraUpdateServiceEntry() : base() {
        }
    }
}
