/*
 * Reads the connectivity global config of an org and project and returns it as one GlobalConfig
 * object. CreateApiProxy builds the Policy API from the connection. CallApiProxy yields the single
 * result of the read.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi {
    [OutputType(new Type[] { typeof(GlobalConfig) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfig")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        // ApplyLocally is optional. When it is left out, null is passed to the read.
        [Parameter(Mandatory = false)]
        public Nullable<bool> ApplyLocally { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api) {
            // yield return wraps the one GlobalConfig in a sequence, and the request runs only
            // when that sequence is enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadConnectivityGlobalConfig(OrgId, ProjectId, ApplyLocally);
        }
    }
}
