/*
 * Exposes Invoke-ReadIpv6DadProfile, which reads one Ipv6DadProfile by DadProfileId. A
 * PolicyConnectivityApi is made from a connection's client and configuration, and CallApiProxy
 * passes the id to ReadIpv6DadProfile and yields the single profile.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [OutputType(new Type[] { typeof(Ipv6DadProfile) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadIpv6DadProfile")]
    public class InvokeReadIpv6DadProfile : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = $"global:defaultNsxConnections";

        // Mandatory, and can be supplied as pipeline input; each piped value produces its own
        // read.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DadProfileId { get; set; }
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) => 
            new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // One yield means one output object per record, fetched only when the enumerable is
            // consumed.
            yield return api.ReadIpv6DadProfile(DadProfileId);
        }
    }
}
