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
    /// Invokes a method that corresponds to the PATCH /policy/api/v1/orgs/{org-id}/projects/{project-id}/infra/ip-pools/{ip_pool_id} endpoint.<p/>
    /// Project administrators are able to create blocks within the boundary given by the infra administrators.  Project administrators may patch infra and simultaneously, for example, give themselves access to the Public IP pool, create a block and an IP pool that refers to it.  If they had not already been given access to the Private block in the previous example, they would fail to provision an IP pool referring to it.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool : OpenApiInvokeCmdlet<PolicyIpamApiProxy, IServerConnection>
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
        /// IP address pool ID
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String IpPoolId { get; set; }
    
        /// <summary>
        /// Project Admin IP pool Parameters
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(IpAddressPool), typeof(IpAddressPoolJsonWrapper))]
        public IpAddressPool IpAddressPool { get; set; }
    
        /// <summary>
        /// The proxy uses this connection's client and configuration.
        /// </summary>
        protected override PolicyIpamApiProxy CreateApiProxy(IServerConnection server)
        {
            return new PolicyIpamApiProxy(server.GetClient(), server.GetConfiguration());
        }
        
        /// <summary>
        /// Org, project and pool IDs all form the path, and OrgId alone binds from the pipeline, so
        /// piping orgs applies the same project, pool ID and body to each. The call yields nothing;
        /// a server rejection, such as a pool referring to a block the project cannot use, comes
        /// back as an exception.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIpamApiProxy api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool(OrgId, ProjectId, IpPoolId, IpAddressPool);
    
            yield break;
        }
    
        /// <summary>
        /// The base class reads this global variable for the default connection.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
