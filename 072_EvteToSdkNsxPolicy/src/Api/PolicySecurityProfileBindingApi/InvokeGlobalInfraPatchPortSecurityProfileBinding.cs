/*
 * Patches a port security profile binding map addressed by Tier1, segment, port and map IDs,
 * wrapping the call as a PowerShell cmdlet that writes no output.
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
    [Cmdlet("Invoke", "GlobalInfraPatchPortSecurityProfileBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchPortSecurityProfileBinding : OpenApiInvokeCmdlet<ApiLibrary, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Only Tier1Id accepts pipeline input; the four other parameters are mandatory and must be
        /// named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortSecurityProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortSecurityProfileBindingMap), typeof(PortSecurityProfileBindingMapJsonWrapper))]
        public PortSecurityProfileBindingMap PortSecurityProfileBindingMap { get; set; }


        /// <summary>
        /// PowerShell creates cmdlets through a public parameterless constructor, then sets the
        /// parameters as properties.
        /// </summary>
        public InvokeGlobalInfraPatchPortSecurityProfileBinding() { }

        protected override ApiLibrary CreateApiProxy(IServerConnection server)
        {
            return new ApiLibrary(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(ApiLibrary api)
        {
            // The four IDs are all strings matched by position, so the compiler would not catch a
            // swap. Because the method is an iterator, the patch is sent only on enumeration.
            api.GlobalInfraPatchPortSecurityProfileBinding(Tier1Id, SegmentId, PortId, PortSecurityProfileBindingMapId, PortSecurityProfileBindingMap);
            yield break;
        }
    }
}
