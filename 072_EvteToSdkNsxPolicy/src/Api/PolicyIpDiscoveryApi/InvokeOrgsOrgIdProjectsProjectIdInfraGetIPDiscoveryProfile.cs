/*
 * Reads one project-scoped IP discovery profile through the proxy and emits it as the cmdlet's
 * only output object. All three ids are mandatory and are passed in org, project, profile order.
 * The proxy comes from a server connection's client and configuration.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpDiscoveryApi
{
    /// <summary> 
    /// LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi.OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile(string, string, string)
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile", ConfirmImpact = ConfirmImpact.High), OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile))] 
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to OrgId, while ProjectId and IpDiscoveryProfileId must be given by
        /// name.
        /// </summary>
        [Parameter(Mandatory= true, ValueFromPipeline=true)] 
        public string OrgId{ get; set; }
        [Parameter(Mandatory= true)] 
        public string ProjectId{ get; set; }
        [Parameter(Mandatory= true)] 
        public string IpDiscoveryProfileId{ get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi api)
        {
            // Being an iterator, this method makes the GET call only when the result is
            // enumerated, and it yields the returned profile as is.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile(OrgId, ProjectId, IpDiscoveryProfileId);
        }
    }
}
