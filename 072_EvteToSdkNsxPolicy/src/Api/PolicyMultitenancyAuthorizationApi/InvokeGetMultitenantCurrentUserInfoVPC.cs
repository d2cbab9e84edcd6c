/*
 * Cmdlet form of the NSX multitenancy call that returns current-user information scoped to an org,
 * a project and a VPC. PowerShell binds the three mandatory ids, and CreateApiProxy builds the
 * authorization API from a connection's client and configuration, with null as the third argument.
 * CallApiProxy forwards the ids and yields the one response.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMultitenancyAuthorizationApi
{
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// <p>Summary: Get current user information;</p>
    /// <p>Description: Get current user information;</p>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetMultitenantCurrentUserInfoVPC", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(UserInfo))]
    public class InvokeGetMultitenantCurrentUserInfoVPC : OpenApiInvokeCmdlet<PolicyMultitenancyAuthorizationApi, IServerConnection>
    {
#pragma warning disable 1591
        /// <summary>
        /// The org id is the only pipeline-bound parameter.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }
#pragma warning restore 1591

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string VpcId { get; set; }

        protected override PolicyMultitenancyAuthorizationApi CreateApiProxy(IServerConnection server) => new PolicyMultitenancyAuthorizationApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(PolicyMultitenancyAuthorizationApi api)
        {
            // The ids go in org, project, VPC order; all three are strings, so the compiler will
            // not catch a swap.
            var response = api.GetMultitenantCurrentUserInfoVPC(this.OrgId, this.ProjectId, this.VpcId);
            yield return response;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
