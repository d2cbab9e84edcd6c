/*
 * Creates or updates a segment security profile binding map under an org and project, with no
 * tier-1 id in the path. The same connection supplies the HTTP client and configuration for the
 * proxy. The iterator sends one call and yields no objects.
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
    /// <p class="summary">API to create a Segment Security Profile Binding Map attached to the given segment.</p>
    /// <p class="description">This API applies only to policy API users, not manager API users.</p>
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentSecurityProfileBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Mandatory string parameters reject null or an empty string at binding time unless
        /// AllowNull or AllowEmptyString is set, so every id here arrives non-empty.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public String SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public String SegmentSecurityProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentSecurityProfileBindingMap), typeof(SegmentSecurityProfileBindingMapJsonWrapper))]
        public SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // The client and configuration come from the same connection, so the request goes to
            // that server with its settings.
            return new LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // Four strings are passed positionally. SegmentId must stay before
            // SegmentSecurityProfileBindingMapId, because the compiler cannot catch a swap.
            api.OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentSecurityProfileBinding(OrgId, ProjectId, SegmentId, SegmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap);

            yield break;
        }

        /// <summary>The default value of this property is: "global:defaultNsxConnections"</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
} // EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
