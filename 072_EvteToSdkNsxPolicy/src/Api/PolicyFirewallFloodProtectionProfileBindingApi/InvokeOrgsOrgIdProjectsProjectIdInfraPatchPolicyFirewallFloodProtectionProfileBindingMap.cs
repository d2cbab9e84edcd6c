/*
 * Defines
 * Invoke-OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap, which
 * sends a binding map body to patch one flood protection profile binding under an org, project,
 * domain and group. The body is a mandatory parameter that goes through JsonWrapperTransformation.
 * CallApiProxy sends the patch when it is enumerated and yields no objects, matching the void
 * output type.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi
{
    /// <remarks>
    /// Operation corresponding to
    /// PolicyFirewallFloodProtectionProfileBindingApi.OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap
    /// </remarks>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// A piped string binds to OrgId. Every other parameter, including the body, is mandatory
        /// and must be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// This map ID selects the binding to patch and comes before the body in the call's
        /// argument order.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string FirewallFloodProtectionProfileBindingMapId { get; set; }

        /// <summary>
        /// JsonWrapperTransformation is given both the model type and its JsonWrapper type. The
        /// property's declared type is the model, and the model is what is passed to the API.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyFirewallFloodProtectionProfileBindingMap), typeof(PolicyFirewallFloodProtectionProfileBindingMapJsonWrapper))]
        public PolicyFirewallFloodProtectionProfileBindingMap PolicyFirewallFloodProtectionProfileBindingMap { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyFirewallFloodProtectionProfileBindingApi api)
        {
            // The body goes last, after the five string IDs in the order org, project, domain,
            // group, map. The yield break means that nothing from the patch response is written to
            // the pipeline.
            api.OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallFloodProtectionProfileBindingMap(OrgId, ProjectId, DomainId, GroupId, FirewallFloodProtectionProfileBindingMapId, PolicyFirewallFloodProtectionProfileBindingMap);
            yield break;
        }
    }
}
