using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallConfigurationApi
{
    using PolicyFirewallConfigurationApi = LorvaRio.Nsx.Policy.Api.PolicyFirewallConfigurationApi;

    /// <summary>
    /// <para type="synopsis">Returns all security rules &amp; policies that rela</para>
    ///  <para type="description">Use this cmdlet to invoke the OrgsOrgIdProjectsProjectIdInfraGetFilteredRules</para>
    /// </summary>
    [OutputType(typeof(PolicyResourceReferenceForEPListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetFilteredRules")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetFilteredRules : OpenApiInvokeCmdlet<PolicyFirewallConfigurationApi, IServerConnection>
    {
        #region Properties

        /// <summary>
        /// <para type="description">Path parameter</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="description">Path parameter</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para type="description">Queries entities that are referenced by or reference the specified Policy entity. Scope must be a valid NSX resource type. For example, NSGroup. Multiple relationship types can be specified separated by a comma ','</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Scope { get; set; }

        /// <summary>
        /// <para type="description">(Optional) Enforcement point path; if specified, objects realized on the given enforcement point are returned</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// <para type="description">(Optional) Domain path, if specified only the Policies belonging to the given domain are returned in the response</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ParentPath { get; set; }
        #endregion Properties

        #region Methods
        /// <summary>
        /// A proxy is built per server connection; the third constructor argument is passed as
        /// null.
        /// </summary>
        protected override PolicyFirewallConfigurationApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyFirewallConfigurationApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// This has the same shape as the filtered policies cmdlet and differs only in the API
        /// method it calls.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api) {
            // The three trailing string arguments have the same type, so their order must follow
            // the API method signature exactly.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetFilteredRules(OrgId, ProjectId, Scope, EnforcementPointPath, ParentPath);
        }

        /// <summary>
        /// The default connections come from this global variable shared by all the cmdlets in this
        /// set.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
        #endregion Methods
    }
}
