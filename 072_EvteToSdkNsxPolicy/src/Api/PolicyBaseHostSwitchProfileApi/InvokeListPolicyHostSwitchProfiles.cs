/*
 * Lists host switch profiles from the NSX Policy API as a PowerShell cmdlet with only optional
 * filter, paging and sort parameters. CreateApiProxy builds a PolicyBaseHostSwitchProfileApi proxy
 * from the connection. CallApiProxy forwards all twelve parameters in the API's order and yields
 * the list result as one object.
 */
using System;
using System.Collections;
using System.Management.Automation;

using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi
{
    [OutputType(new[] { typeof(PolicyHostSwitchProfilesListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "ListPolicyHostSwitchProfiles")]
    public class InvokeListPolicyHostSwitchProfiles : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // The only pipeline-bound parameter; a piped string is taken as the cursor.
        [Parameter(ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        [Parameter]
        public System.String DeploymentType { get; set; }

        [Parameter]
        public System.String HostswitchProfileType { get; set; }

        [Parameter]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter]
        public System.Nullable<System.Boolean> IncludeSystemOwned { get; set; }

        [Parameter]
        public System.String IncludedFields { get; set; }

        // Nullable Int32, so an omitted count stays null and is sent as null instead of zero.
        [Parameter]
        public System.Nullable<System.Int32> MaxActiveUplinkCount { get; set; }

        [Parameter]
        public System.String NodeType { get; set; }

        // Unsigned, so PowerShell refuses negative sizes at binding; an omitted size is passed as
        // null.
        [Parameter]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter]
        public System.String SortBy { get; set; }

        [Parameter]
        public System.String UplinkTeamingPolicyName { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyBaseHostSwitchProfileApi api)
        {
            // Several of these arguments are strings next to each other, so their order must track
            // the proxy signature exactly; the whole list result is yielded as one item.
            yield return api.ListPolicyHostSwitchProfiles(Cursor, DeploymentType, HostswitchProfileType, IncludeMarkForDeleteObjects, IncludeSystemOwned, IncludedFields, MaxActiveUplinkCount, NodeType, PageSize, SortAscending, SortBy, UplinkTeamingPolicyName);
        }
    }
}
