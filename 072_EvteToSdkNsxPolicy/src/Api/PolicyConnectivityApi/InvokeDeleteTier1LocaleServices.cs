/*
 * Exposes one deletion on the policy connectivity API as the PowerShell command
 * Invoke-DeleteTier1LocaleServices. Tier1Id and LocaleServicesId are both mandatory, and Tier1Id
 * can also be bound from the pipeline. CreateApiProxy builds the API client from a server
 * connection. CallApiProxy then passes both ids to the delete call and returns nothing.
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
    /// Delete Tier1 LocaleServices
    /// </summary>
    /// <remarks>
    /// Delete Tier1 LocaleServices
    /// </remarks>
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteTier1LocaleServices")]
    public class InvokeDeleteTier1LocaleServices : OpenApiInvokeCmdlet<LorvaRioApi.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        protected override LorvaRioApi.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // Only the connection's client and configuration feed the proxy; the third constructor
            // argument is passed as null.
            return new LorvaRioApi.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRioApi.PolicyConnectivityApi api)
        {
            api.DeleteTier1LocaleServices(Tier1Id,LocaleServicesId);
            // Because this method is an iterator, the delete runs only when the sequence is
            // enumerated, and that enumeration then ends with no items.
            yield break;
        }
        protected override string DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";
    }
}
