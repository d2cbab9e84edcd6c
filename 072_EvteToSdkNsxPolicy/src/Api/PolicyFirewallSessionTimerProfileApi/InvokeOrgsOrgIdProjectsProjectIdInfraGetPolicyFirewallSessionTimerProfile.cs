namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using BindingsModel = LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;


    /// <summary>
    /// <para type="synopsis">Read FirewallSessionTimerProfile. This is the authoritative runtime state of
    /// the FirewallSessionTimerProfile with all the attributes defaulted. If the client
    /// detects that attributes that are marked as required are not set and attempts to
    /// save it, the NSX manager will throw an error as by this time all the required
    /// attributes should have been set with the defaults if they were missing.</para>
    /// </summary>
    [OutputType(typeof(BindingsModel.PolicyFirewallSessionTimerProfile))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile : OpenApiInvokeCmdlet<PolicyFirewallSessionTimerProfileApi, IServerConnection>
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

        #endregion


        #region OpenApiCmdlet implementatiom

        /// <summary>
        /// The connection list is looked up in this PowerShell global variable, shared by every
        /// cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Each server connection gets its own proxy built from that connection's client and
        /// configuration.
        /// </summary>
        protected override PolicyFirewallSessionTimerProfileApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyFirewallSessionTimerProfileApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Only OrgId binds from the pipeline; the extra braces are a plain block, and exactly one
        /// profile is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileApi api)
        {
        {
            // Org, project and profile IDs are all strings, so their order here must follow the
            // proxy signature or a different resource is read.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPolicyFirewallSessionTimerProfile(
            OrgId, ProjectId, FirewallSessionTimerProfileId);
        }
        }

        #endregion
    }
}
