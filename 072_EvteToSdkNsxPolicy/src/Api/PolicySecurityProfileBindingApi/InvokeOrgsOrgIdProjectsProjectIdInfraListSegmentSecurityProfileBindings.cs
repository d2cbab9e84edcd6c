using System;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
{

    /// <summary>
    /// <p class="summary">API to fetch Segment Security Profile Binding Maps.</p>
    /// <p class="description">This API applies only to policy API users, not manager API users. If no Segment Security Profile Binding Map is attached with the segment, the GET API will fail.</p>
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfileBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfileBindingMapListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfileBindings : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi, IServerConnection>
    {
        /// <summary>
        /// Piped values bind to OrgId; each one gives a separate list call using the same project,
        /// tier-1, segment and paging values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public String SegmentId { get; set; }

        [Parameter(Mandatory = false)]
        public String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public String IncludedFields { get; set; }

        /// <summary>
        /// When null, the page size is left out of the request; pair a non-null value with Cursor
        /// to fetch later pages.
        /// </summary>
        [Parameter(Mandatory = false)]
        public UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Boolean? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public String SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(IServerConnection server)
        {
            // A fresh proxy per connection keeps the client and configuration of the selected
            // server together for this call.
            return new LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // Yields one list-result object for this segment; the returned cursor is not followed,
            // so only a single page comes back.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListSegmentSecurityProfileBindings(OrgId, ProjectId, Tier1Id, SegmentId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>The default value of this property is: "global:defaultNsxConnections"</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
} // EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi
