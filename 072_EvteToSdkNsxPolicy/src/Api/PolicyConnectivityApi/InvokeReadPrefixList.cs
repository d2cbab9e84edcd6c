/*
 * Exposes Invoke-ReadPrefixList, which reads one PrefixList scoped under a Tier0 id.
 * CreateApiProxy wraps a connection's client and configuration in a PolicyConnectivityApi, and
 * CallApiProxy passes Tier0Id and PrefixListId to ReadPrefixList and yields the single list.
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
    [System.Management.Automation.Cmdlet("Invoke", "ReadPrefixList")]
    public class InvokeReadPrefixList : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = $"global:defaultNsxConnections";

        // Unlike InvokeReadInfraPrefixList, this read also needs the Tier0 parent. Only this
        // parameter accepts pipeline input, so PrefixListId stays fixed across piped values.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string PrefixListId { get; set; }
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) => 
            new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The order is Tier0Id then PrefixListId, as the API method expects them; the call is
            // deferred by the iterator.
            yield return api.ReadPrefixList(Tier0Id, PrefixListId);
        }
    }
}
