/*
 * Creates or updates a port security profile binding map under an org and project. The map is
 * addressed by segment, port and map id, with no tier-1 id in the path. PowerShell binds the
 * mandatory parameters, and the proxy is built from the chosen connection. The iterator then sends
 * one call whose arguments follow the API method's positional order. Nothing is written to the
 * pipeline, which matches the void output type.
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
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPortSecurityProfileBinding", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPortSecurityProfileBinding : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Piped string values bind to OrgId, so ids can be fed from the pipeline while the other
        /// parameters come from the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public String SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public String PortId { get; set; }

        [Parameter(Mandatory = true)]
        public String PortSecurityProfileBindingMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortSecurityProfileBindingMap), typeof(PortSecurityProfileBindingMapJsonWrapper))]
        public PortSecurityProfileBindingMap PortSecurityProfileBindingMap { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // The argument order must match the method. Swapping SegmentId and PortId, which are
            // both strings, still compiles but addresses another resource.
            api.OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentPortSecurityProfileBinding(OrgId, ProjectId, SegmentId, PortId, PortSecurityProfileBindingMapId, PortSecurityProfileBindingMap);

            // yield break ends the sequence with no items. Because the method is an iterator, the
            // call above runs only once the returned sequence is enumerated.
            yield break;
        }

        /// <summary>The default value of this property is: "global:defaultNsxConnections"</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
} // EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
