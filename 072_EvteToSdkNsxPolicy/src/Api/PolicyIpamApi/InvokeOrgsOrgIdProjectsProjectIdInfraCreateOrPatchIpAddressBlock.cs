using System;
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using PolicyIpamApiProxy = LorvaRio.Nsx.Policy.Api.PolicyIpamApi;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi
{
    /// <summary>
    /// Invokes a method that corresponds to the PATCH /policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/ip-blocks/{ip-block-id} endpoint.<p/>
    /// IP blocks allow a subsequent infra share to a particular project.  Block creation doesn&apos;t create the blocks but only makes them available to the project administrator, who can create a pool from a block/project combination.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock : OpenApiInvokeCmdlet<PolicyIpamApiProxy, IServerConnection>
    {
        /// <summary>
        /// id of organization
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String OrgId { get; set; }
    
        /// <summary>
        /// id of project
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String ProjectId { get; set; }
    
        /// <summary>
        /// IP address block id
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String IpBlockId { get; set; }
    
        /// <summary>
        /// IP block
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(IpAddressBlock), typeof(IpAddressBlockJsonWrapper))]
        public IpAddressBlock IpAddressBlock { get; set; }
    
        /// <summary>
        /// Builds the proxy from this connection's client and configuration.
        /// </summary>
        protected override PolicyIpamApiProxy CreateApiProxy(IServerConnection server)
        {
            return new PolicyIpamApiProxy(server.GetClient(), server.GetConfiguration());
        }
        
        /// <summary>
        /// Org, project and block IDs all form the path, so the same block ID under another project
        /// is a different object. The patch result is discarded and nothing is yielded; only an
        /// exception signals failure. Only OrgId takes pipeline input.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIpamApiProxy api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock(OrgId, ProjectId, IpBlockId, IpAddressBlock);
    
            yield break;
        }
    
        /// <summary>
        /// Global variable naming the default server connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
