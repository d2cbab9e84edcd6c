/*
 * Creates or updates a port security profile binding map inside an org and project as a PowerShell
 * cmdlet. Five IDs and a map body go to a new API object, and the map it returns is written out.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api;

using EvteTo.Sdk.OpenApi.Cmdlets;
using ApiLibrary = LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PortSecurityProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding : OpenApiInvokeCmdlet<ApiLibrary, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// OrgId takes pipeline input; ProjectId, SegmentId, PortId and the map ID are mandatory
        /// named strings.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortSecurityProfileBindingMapId { get; set; }

        /// <summary>
        /// Request body; the attribute names the model type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortSecurityProfileBindingMap), typeof(PortSecurityProfileBindingMapJsonWrapper))]
        public PortSecurityProfileBindingMap PortSecurityProfileBindingMap { get; set; }


        public InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding() { }

        protected override ApiLibrary CreateApiProxy(IServerConnection server)
        {
            // Built anew from the connection's client and configuration on each call.
            return new ApiLibrary(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(ApiLibrary api)
        {
            // Unlike the patch cmdlets, this yields the API's return value, one map. The five
            // string IDs are matched by position, so a reordering would compile but address a
            // different resource.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding(OrgId, ProjectId, SegmentId, PortId, PortSecurityProfileBindingMapId, PortSecurityProfileBindingMap);
        }
    }
}
