/*
 * Backs the Invoke-ReadInfraPrefixList cmdlet, which reads one PrefixList using only its
 * PrefixListId. CreateApiProxy wraps a connection's client and configuration in a
 * PolicyConnectivityApi, and CallApiProxy calls ReadInfraPrefixList and yields the result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [OutputType(new Type[] { typeof(PrefixList) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadInfraPrefixList")]
    public class InvokeReadInfraPrefixList : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = $"global:defaultNsxConnections";

        // Unlike InvokeReadPrefixList, no Tier0Id is asked for here; this one id is the whole
        // address and can be piped in.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PrefixListId { get; set; }
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) => 
            new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The iterator defers the request until the result is enumerated.
            yield return api.ReadInfraPrefixList(PrefixListId);
        }
    }
}
