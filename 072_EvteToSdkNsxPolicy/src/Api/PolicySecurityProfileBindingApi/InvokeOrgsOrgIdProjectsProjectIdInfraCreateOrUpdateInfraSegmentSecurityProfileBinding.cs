/*
 * Creates or updates a segment security profile binding map within an org and project, wrapping
 * the call as a PowerShell cmdlet that writes back the map the API returns.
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
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBinding : OpenApiInvokeCmdlet<ApiLibrary, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Only OrgId binds from the pipeline; the project, segment and map IDs must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }

        /// <summary>
        /// The body is mandatory; its attribute pairs the model with
        /// SegmentSecurityProfileBindingMapJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentSecurityProfileBindingMap), typeof(SegmentSecurityProfileBindingMapJsonWrapper))]
        public SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap { get; set; }


        /// <summary>
        /// A public parameterless constructor lets PowerShell instantiate the cmdlet before binding
        /// parameters.
        /// </summary>
        public InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBinding() { }

        protected override ApiLibrary CreateApiProxy(IServerConnection server)
        {
            return new ApiLibrary(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(ApiLibrary api)
        {
            // Runs when enumeration begins and yields a single SegmentSecurityProfileBindingMap,
            // the type named in OutputType; the four IDs are positional strings, so their order
            // must match the API method.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBinding(OrgId, ProjectId, SegmentId, SegmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap);
        }
    }
}
