/*
 * Sends a patch of a port security profile binding map as a PowerShell cmdlet. The segment, port
 * and map IDs plus the map body go to a new API object, and nothing is written to the output.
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
    [Cmdlet("Invoke", "GlobalInfraPatchInfraSegmentPortSecurityProfileBinding", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraSegmentPortSecurityProfileBinding : OpenApiInvokeCmdlet<ApiLibrary, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// SegmentId takes pipeline input; PortId and the map ID must be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortSecurityProfileBindingMapId { get; set; }

        /// <summary>
        /// The attribute pairs the model type with its JSON wrapper type; the bound value is passed
        /// to the API call as the map argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortSecurityProfileBindingMap), typeof(PortSecurityProfileBindingMapJsonWrapper))]
        public PortSecurityProfileBindingMap PortSecurityProfileBindingMap { get; set; }


        public InvokeGlobalInfraPatchInfraSegmentPortSecurityProfileBinding() { }

        protected override ApiLibrary CreateApiProxy(IServerConnection server)
        {
            return new ApiLibrary(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(ApiLibrary api)
        {
            // Runs on the first step of enumeration; the yield break then ends the sequence empty,
            // matching the void output type.
            api.GlobalInfraPatchInfraSegmentPortSecurityProfileBinding(SegmentId, PortId, PortSecurityProfileBindingMapId, PortSecurityProfileBindingMap);
            yield break;
        }
    }
}
