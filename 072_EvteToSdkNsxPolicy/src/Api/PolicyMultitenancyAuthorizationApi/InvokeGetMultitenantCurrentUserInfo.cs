/*
 * Makes the NSX multitenancy call that returns information on the current user within an org and
 * project available as a PowerShell cmdlet. Both ids are mandatory, the API proxy is built from
 * the connection's client and configuration, and the one response object is yielded.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetMultitenantCurrentUserInfo", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(UserInfo))]
    public class InvokeGetMultitenantCurrentUserInfo : OpenApiInvokeCmdlet<PolicyMultitenancyAuthorizationApi, IServerConnection>
    {
#pragma warning disable 1591
        /// <summary>
        /// Pipeline input binds here; ProjectId must still be given by name.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }
#pragma warning restore 1591

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        protected override PolicyMultitenancyAuthorizationApi CreateApiProxy(IServerConnection server) => new PolicyMultitenancyAuthorizationApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(PolicyMultitenancyAuthorizationApi api)
        {
            // The call is deferred until enumeration, since the method is an iterator.
            var response = api.GetMultitenantCurrentUserInfo(this.OrgId, this.ProjectId);
            yield return response;
        }

        /// <summary>
        /// This is the same global-scope variable name that every cmdlet in these files returns.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
