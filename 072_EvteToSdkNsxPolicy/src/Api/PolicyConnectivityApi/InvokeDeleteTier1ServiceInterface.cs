/*
 * Removes a service interface from a Tier-1 gateway through Invoke-DeleteTier1ServiceInterface. It
 * needs three ids, and this command names the middle one LocaleServiceId, while the locale
 * services delete command calls it LocaleServicesId. CreateApiProxy wraps the server connection,
 * and CallApiProxy issues one delete call with no result.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using LorvaRioApi = LorvaRio.Nsx.Policy.Api;
    using EvtetoBindingModel = LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Delete Tier-1 service interface
    /// </summary>
    /// <remarks>
    /// Delete Tier-1 service interface
    /// </remarks>
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteTier1ServiceInterface")]
    public class InvokeDeleteTier1ServiceInterface : OpenApiInvokeCmdlet<LorvaRioApi.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        // This locale service id selects which locale service under the gateway holds the
        // interface, so it must be the id of the parent of InterfaceId.
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        protected override LorvaRioApi.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRioApi.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRioApi.PolicyConnectivityApi api)
        {
            // The argument order gateway, locale service, interface must match the API method,
            // because all three are plain strings.
            api.DeleteTier1ServiceInterface(Tier1Id,LocaleServiceId,InterfaceId);
            // Ending with yield break keeps the method an iterator, so the call above happens only
            // when the sequence is enumerated.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";
    }
}
