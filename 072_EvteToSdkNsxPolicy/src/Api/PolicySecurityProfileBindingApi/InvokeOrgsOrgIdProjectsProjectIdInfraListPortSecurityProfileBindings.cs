using System;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{

    /// <summary>
    /// <p class="summary">API to get Port Security Profile Binding Maps.</p>
    /// <p class="description">This API applies only to policy API users, not manager API users. If no Port Security Profile Binding Map is attached with the port, the GET API will fail.</p>
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortSecurityProfileBindingMapListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindings : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// OrgId is the only parameter bound from the pipeline, so piping several org ids runs one
        /// list request per org with the other path values held fixed.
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

        [Parameter(Mandatory = false)]
        public String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public String IncludedFields { get; set; }

        /// <summary>
        /// Null leaves the page size to the service; a set value travels with Cursor, which resumes
        /// where an earlier page stopped.
        /// </summary>
        [Parameter(Mandatory = false)]
        public UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public String SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // Each call builds a new proxy from the chosen connection's client and configuration,
            // so one cmdlet run talks to exactly one server.
            return new LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // The whole list result is yielded as a single object; its pages are not walked here,
            // so a caller wanting more must pass the returned cursor back.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListPortSecurityProfileBindings(OrgId, ProjectId, Tier1Id, SegmentId, PortId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>The default value of this property is: "global:defaultNsxConnections"</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
} // EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
