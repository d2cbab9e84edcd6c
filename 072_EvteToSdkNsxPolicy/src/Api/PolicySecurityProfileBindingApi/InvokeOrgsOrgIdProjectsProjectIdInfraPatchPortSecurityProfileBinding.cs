/*
 * Creates or updates a port security profile binding map under an org and project, addressed
 * through a tier-1 gateway, segment and port. It differs from the infra variant only by the
 * Tier1Id parameter, which is passed between ProjectId and SegmentId. The proxy is built from the
 * connection's client and configuration. The iterator makes one call and returns no objects.
 */
using System;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{

    /// <summary>
    /// <p class="summary">API to create a Port Security Profile Binding Map attached to the given port.</p>
    /// <p class="description">This API applies only to policy API users, not manager API users.</p>
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchPortSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchPortSecurityProfileBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Piping several strings binds each in turn to OrgId, while ProjectId, Tier1Id and the
        /// rest keep the values given on the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public String SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public String PortId { get; set; }

        [Parameter(Mandatory = true)]
        public String PortSecurityProfileBindingMapId { get; set; }

        /// <summary>
        /// Because this parameter is mandatory, PowerShell refuses a null map during binding,
        /// before the call below is reached.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortSecurityProfileBindingMap), typeof(PortSecurityProfileBindingMapJsonWrapper))]
        public PortSecurityProfileBindingMap PortSecurityProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraPatchPortSecurityProfileBinding(OrgId, ProjectId, Tier1Id, SegmentId, PortId, PortSecurityProfileBindingMapId, PortSecurityProfileBindingMap);

            // No yield return comes before this, so the sequence is empty and nothing reaches the
            // pipeline. The API call runs only when the sequence is enumerated.
            yield break;
        }

        /// <summary>The default value of this property is: "global:defaultNsxConnections"</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
} // EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
