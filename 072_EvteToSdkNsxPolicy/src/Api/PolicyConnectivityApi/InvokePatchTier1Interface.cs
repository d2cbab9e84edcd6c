/*
 * Defines the PowerShell cmdlet Invoke-PatchTier1Interface, which sends a Tier1Interface object to
 * PolicyConnectivityApi.PatchTier1Interface. The interface is addressed by tier-1, locale services
 * and interface ids. Unlike the tier-0 interface cmdlet, it takes no _override flag.
 * CreateApiProxy produces a proxy from the server connection, and CallApiProxy issues the one
 * request without returning objects.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;

    using Newtonsoft.Json;

    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// If an interface with the ID specified already exists then it is updated with supplied attributes. Otherwise new interface is created..
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "PatchTier1Interface")]
    public class InvokePatchTier1Interface : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// Only the tier-1 id accepts pipeline input. The remaining ids and the interface body are
        /// mandatory arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Tier1Interface), typeof(LorvaRio.Nsx.Policy.Model.Tier1InterfaceJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.Tier1Interface Tier1Interface { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // Each call builds a new proxy from the connection's client and configuration, passing
            // null as the last argument.
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The ids are positional strings in path order: tier-1, locale services, interface.
            // Any swap compiles but patches a different interface. The request runs only when the
            // iterator is enumerated, and it yields no items.
            api.PatchTier1Interface(this.Tier1Id, this.LocaleServicesId, this.InterfaceId, this.Tier1Interface);
            yield break;
        }

        /// <summary>
        /// The global: prefix makes this a session-wide PowerShell variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
