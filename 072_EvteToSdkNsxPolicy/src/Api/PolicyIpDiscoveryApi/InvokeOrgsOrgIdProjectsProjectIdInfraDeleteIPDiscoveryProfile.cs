/*
 * Turns the project-scoped delete call of the IP discovery profile proxy into a cmdlet with no
 * pipeline output. OrgId, ProjectId and IpDiscoveryProfileId are all mandatory and go to the proxy
 * in that order, followed by the nullable override flag.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpDiscoveryApi
{
    /// <summary> 
    /// LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi.OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile(string, string, string, bool?)
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile", ConfirmImpact = ConfirmImpact.High), OutputType(typeof(void))] 
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi, IServerConnection>
    {
        /// <summary>
        /// OrgId is the only parameter bound from pipeline input, so ProjectId and the profile id
        /// have to be supplied by name.
        /// </summary>
        [Parameter(Mandatory= true, ValueFromPipeline=true)] 
        public string OrgId{ get; set; }
        [Parameter(Mandatory= true)] 
        public string ProjectId{ get; set; }
        [Parameter(Mandatory= true)] 
        public string IpDiscoveryProfileId{ get; set; }
    /// <summary> 
    /// Request can be forced to complete by passing true 
    /// </summary>
        [Parameter(Mandatory= false)] 
        public bool? _override{ get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi api)
        {
            // _override stays null when it is not given, and that null is passed straight through
            // rather than turned into false.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile(OrgId, ProjectId, IpDiscoveryProfileId, _override);
            yield break;
        }
    }
}
