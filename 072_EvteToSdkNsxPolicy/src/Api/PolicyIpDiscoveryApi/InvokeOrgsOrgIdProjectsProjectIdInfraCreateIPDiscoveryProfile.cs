/*
 * Wraps the project-scoped create call of the IP discovery profile proxy as a cmdlet that writes
 * nothing to the pipeline, as its void OutputType declares. The org, project and profile ids, the
 * profile body and the optional override flag are passed to the proxy in that order. The proxy is
 * built from a server connection's client and configuration.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpDiscoveryApi
{
    /// <summary> 
    /// LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi.OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile(string, string, string, global::LorvaRio.Nsx.Policy.Model.IPDiscoveryProfile, bool?)
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile", ConfirmImpact = ConfirmImpact.High), OutputType(typeof(void))] 
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi, IServerConnection>
    {
        [Parameter(Mandatory= true, ValueFromPipeline=true)] 
        public string OrgId{ get; set; }
        [Parameter(Mandatory= true)] 
        public string ProjectId{ get; set; }
        [Parameter(Mandatory= true)] 
        public string IpDiscoveryProfileId{ get; set; }
        /// <summary>
        /// The attribute is given the IPDiscoveryProfile model type and its JsonWrapper type, while
        /// the property itself stays typed as the model.
        /// </summary>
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
            return new LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIpDiscoveryApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile(OrgId, ProjectId, IpDiscoveryProfileId, IPDiscoveryProfile, _override);
            // Ending the iterator without yielding keeps the output empty, though the create call
            // above still runs once enumeration starts.
            yield break;
        }
    }
}
