/*
 * Defines a PowerShell cmdlet that passes a Tier0Id, a PrefixListId and a PrefixList body to
 * GlobalInfraCreateOrReplacePrefixList on PolicyConnectivityApi and outputs the returned list.
 * CreateApiProxy builds the proxy from the connection's client and configuration, and CallApiProxy
 * makes the single call.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using PolicyConnectivityApi = LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi;

    [OutputType(typeof(PrefixList))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplacePrefixList")]
    public class InvokeGlobalInfraCreateOrReplacePrefixList : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        /// <summary>
        /// This is the pipeline-bound parameter, so piped strings land on the Tier0 id and not on
        /// PrefixListId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public string PrefixListId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(PrefixList), typeof(PrefixListJsonWrapper))]
        public PrefixList PrefixList { get; set; }
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Both ids are strings, so their order in this call is all that tells them apart.
            yield return api.GlobalInfraCreateOrReplacePrefixList(Tier0Id, PrefixListId, PrefixList);
        }
    }
}
