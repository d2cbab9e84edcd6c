/*
 * Defines a PowerShell cmdlet that requests one page of policy labels through a PolicyLabelApi
 * proxy and yields the returned PolicyLabelListResult. Every paging, field and sort option is
 * optional and is passed through unchanged, so any option left out reaches the API as null.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLabelApi
{
    [Cmdlet("Invoke", "GlobalInfraListPolicyLabelForInfra", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyLabelListResult))]
    public class InvokeGlobalInfraListPolicyLabelForInfra : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLabelApi,
    IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Because this parameter takes pipeline input, a piped string binds to Cursor rather than
        /// to any other parameter.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// It is nullable so that leaving it out (null) stays distinct from an explicit 0. As a
        /// ulong, a negative value such as -1 fails PowerShell's argument conversion.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyLabelApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyLabelApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLabelApi api)
        {
            yield return api.GlobalInfraListPolicyLabelForInfra(Cursor, 
            IncludeMarkForDeleteObjects, 
            IncludedFields, 
            PageSize, 
            SortAscending, 
            SortBy);
        }
    }
}
