/*
 * Exposes the proxy's UpdateIPDiscoveryProfile call as a cmdlet that yields the updated profile.
 * That call takes a profile id with no org or project id. The id, the profile body and the
 * nullable override flag are passed to the proxy in that order.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpDiscoveryApi
{
    /// <summary> 
    /// LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi.UpdateIPDiscoveryProfile(string, global::LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile, bool?)
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateIPDiscoveryProfile", ConfirmImpact = ConfirmImpact.High), OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile))] 
    public class InvokeUpdateIPDiscoveryProfile :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds to the profile id, and the body must be supplied by name.
        /// </summary>
        [Parameter(Mandatory= true, ValueFromPipeline=true)] 
        public string IpDiscoveryProfileId{ get; set; }
        [Parameter(Mandatory= true), JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile), typeof(LorvaRio.Nsx.Policy.Model.IPDiscoveryProfileJsonWrapper))] 
        public global::LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile IPDiscoveryProfile{ get; set; }
    /// <summary> 
    /// Request can be forced to complete by passing true 
    /// </summary>
        [Parameter(Mandatory= false)] 
        public bool? _override{ get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is built from the connection's client and configuration each time this
            // method is called.
            return new LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi api)
        {
            // The override flag is passed through as a nullable value, so an omitted flag arrives
            // as null, not false.
            yield return api.UpdateIPDiscoveryProfile(IpDiscoveryProfileId, IPDiscoveryProfile, _override);
        }
    }
}
