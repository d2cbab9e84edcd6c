/*
 * Patches a Service for a given org and project through the Policy API, and yields no output.
 * CreateApiProxy supplies the API object from the connection. CallApiProxy passes the IDs and the
 * Service body and then stops.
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
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection> {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        // The Service body is mandatory and must end up as a Service. Its attribute names the
        // model type and its wrapper type.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Service), typeof(ServiceJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Service Service { get; set; }

        // Each call builds a new PolicyApi from the connection's client and configuration.
        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api) {
            // The call runs when enumeration begins, and yield break afterwards leaves the
            // sequence empty.
            api.OrgsOrgIdProjectsProjectIdInfraPatchServiceForTenant(OrgId, ProjectId, ServiceId, Service);
            yield break;
        }
    }
}
