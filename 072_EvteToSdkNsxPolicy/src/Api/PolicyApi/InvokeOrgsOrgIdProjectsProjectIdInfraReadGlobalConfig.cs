/*
 * Exposes a PowerShell cmdlet that reads one project's GlobalConfig and writes it to the pipeline.
 * OrgId and ProjectId are mandatory, and ApplyLocally is an optional flag. CallApiProxy needs a
 * PolicyApi instance, which CreateApiProxy builds from the connection's client and configuration.
 * CallApiProxy passes the three parameter values to the read call and yields the one object it
 * returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    using System.Management.Automation;
    using System.Collections;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    [OutputType(typeof(GlobalConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadGlobalConfig")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadGlobalConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection> {





        /// <summary>
        /// Pipeline input binds to OrgId, one piped string per input object. ProjectId and
        /// ApplyLocally keep their command-line values for every piped item.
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
        /// Nullable, so leaving the flag out passes null to the API call, which is distinct from
        /// passing an explicit false.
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
            // This is an iterator, so the request is sent only when the result is enumerated. At
            // most one object comes out, and any exception from the call surfaces at that point.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadGlobalConfig(OrgId, ProjectId, ApplyLocally);
        }





        /// <summary>
        /// The global: scope qualifier makes this name refer to a variable in PowerShell's global
        /// scope, whatever script or module scope the cmdlet runs from.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        public InvokeOrgsOrgIdProjectsProjectIdInfraReadGlobalConfig() : base() {
        }
    }
}
