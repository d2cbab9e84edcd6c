/*
 * Supplies Invoke-ReadServiceInterface, which reads one ServiceInterface addressed by a Tier0 id,
 * a locale service id and an interface id. CreateApiProxy wraps a connection's client and
 * configuration in a PolicyConnectivityApi. CallApiProxy passes the three ids to
 * ReadServiceInterface and yields the result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    [OutputType(new Type[] { typeof(ServiceInterface) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadServiceInterface")]
    public class InvokeReadServiceInterface : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = $"global:defaultNsxConnections";

        // This is the pipeline-bound id. LocaleServiceId and InterfaceId are bound once, so they
        // are reused for every piped Tier0 id.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) => 
            new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The three string ids are passed positionally from parent to child; the request runs
            // only when the base class enumerates this iterator.
            yield return api.ReadServiceInterface(Tier0Id, LocaleServiceId, InterfaceId);
        }
    }
}
