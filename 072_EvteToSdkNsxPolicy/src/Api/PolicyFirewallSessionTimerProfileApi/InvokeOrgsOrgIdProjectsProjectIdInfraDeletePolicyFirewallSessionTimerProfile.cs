/*
 * Deletes a firewall session timer profile that belongs to an organization and a project. OrgId is
 * bound by name or from the pipeline. ProjectId and the profile ID are mandatory named parameters.
 * The optional nullable override flag is passed along with them. CreateApiProxy supplies a proxy
 * for the chosen connection, and CallApiProxy performs the delete inside an iterator that yields
 * no items.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using BindingsModel = LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;


    /// <summary>
    /// <para type="synopsis">Delete FirewallSessionTimerProfile along with all the entities contained by
    /// this FirewallSessionTimerProfile.</para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile : OpenApiInvokeCmdlet<PolicyFirewallSessionTimerProfileApi, IServerConnection>
    {
        #region Parameters

        // Organization ID

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        // Project ID

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        // FirewallSessionTimerProfile ID

        [Parameter(Mandatory = true)]
        public System.String FirewallSessionTimerProfileId { get; set; }

        // Request header for firewall enforcement point actions

        [Parameter(Mandatory = false)]
        public System.Boolean? _override { get; set; }

        #endregion


        #region OpenApiCmdlet implementatiom

        /// <summary>
        /// The "global:" prefix places the connections variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyFirewallSessionTimerProfileApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is built from the connection's own client and configuration, so requests
            // go only to that server.
            return new PolicyFirewallSessionTimerProfileApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Deferred by the iterator: the delete happens only when the caller enumerates the result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileApi api)
        {
            // The three IDs must stay in the order organization, project, profile. All three are
            // strings, so a wrong order would still compile but would address a different resource
            // path.
            api.OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerProfile(
            OrgId, ProjectId, FirewallSessionTimerProfileId, _override);
            // Finishes with an empty sequence, so the cmdlet emits no objects.
            yield break;
        }

        #endregion
    }
}
