/*
 * Sends a GlobalConfig to the Policy API's connectivity global-config patch for one org and
 * project, and produces no pipeline output. CreateApiProxy builds the API object from the
 * connection. CallApiProxy makes the request and then ends the sequence without yielding.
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
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        // The body is mandatory. The attribute is given GlobalConfig and its wrapper type, and
        // whatever reaches this property must be a GlobalConfig.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GlobalConfig), typeof(GlobalConfigJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.GlobalConfig GlobalConfig { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> ApplyLocally { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api) {
            // The request runs when enumeration starts, so an exception it throws appears at that
            // point.
            api.OrgsOrgIdProjectsProjectIdInfraPatchConnectivityGlobalConfig(OrgId, ProjectId, GlobalConfig, ApplyLocally);
            // Ending without a yield leaves an empty sequence, which matches the void OutputType.
            yield break;
        }
    }
}
