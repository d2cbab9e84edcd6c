/*
 * Sends a full profile body to the organization- and project-scoped patch call. OrgId comes from a
 * parameter or the pipeline. ProjectId, the profile ID and the body are mandatory named
 * parameters, and an override flag may be added. The body carries
 * JsonWrapperTransformationAttribute, which names the model and its JSON wrapper type, and the
 * transformation is applied while PowerShell binds that parameter. CreateApiProxy builds the proxy
 * for a connection. CallApiProxy makes the call and yields nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi
{
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using BindingsModel = LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    /// <summary>
    /// <para type="synopsis">Patch FirewallSessionTimerProfile This is a full replace.</para>
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile : OpenApiInvokeCmdlet<PolicyFirewallSessionTimerProfileApi, IServerConnection>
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

        // FirewallSessionTimerProfile properties.

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(BindingsModel.PolicyFirewallSessionTimerProfile), typeof(BindingsModel.PolicyFirewallSessionTimerProfileJsonWrapper))]
        public BindingsModel.PolicyFirewallSessionTimerProfile PolicyFirewallSessionTimerProfile { get; set; }

        // Request header for firewall enforcement point actions

        [Parameter(Mandatory = false)]
        public System.Boolean? _override { get; set; }

        #endregion


        #region OpenApiCmdlet implementatiom

        /// <summary>
        /// The "global:" prefix puts this connections variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyFirewallSessionTimerProfileApi CreateApiProxy(IServerConnection server)
        {
            // The client and configuration are taken from one connection, so the proxy is bound to
            // that server.
            return new PolicyFirewallSessionTimerProfileApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Because this is an iterator, the patch waits until the returned sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileApi api)
        {
            // The three string IDs must keep the order organization, project, profile, because the
            // compiler cannot catch a swap between them. The body and the nullable override follow
            // them.
            api.OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile(
            OrgId, ProjectId, FirewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile, _override);
            // Yields no result, so a successful patch writes nothing to the pipeline, consistent
            // with OutputType(void).
            yield break;
        }

        #endregion
    }
}
