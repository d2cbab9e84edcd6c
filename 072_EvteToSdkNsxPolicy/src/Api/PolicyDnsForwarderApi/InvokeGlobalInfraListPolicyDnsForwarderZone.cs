/*
 * Lists DNS forwarder zones through the GlobalInfra API from PowerShell, passing optional paging,
 * sorting and field-selection options to the forwarder proxy and emitting the one
 * PolicyDnsForwarderZoneListResult returned. Every parameter is optional, so the cmdlet can run
 * with none bound, and each unset value reaches the API as null.
 */
using System;
using System.Collections;
using System.Net.Http;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi
{
    [OutputType(new Type[] { typeof(PolicyDnsForwarderZoneListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListPolicyDnsForwarderZone")]
    public class InvokeGlobalInfraListPolicyDnsForwarderZone : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi, IServerConnection>
    {
        protected override Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(IServerConnection server) =>
            new Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);

        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi api)
        {
            // Six arguments are passed by position and four of them share types with a neighbour,
            // so a reordering could compile unnoticed; the order must match the API signature. The
            // iterator makes one call on enumeration and yields the whole result object.
            yield return api.GlobalInfraListPolicyDnsForwarderZone(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        // The global: prefix makes this a session-wide variable name.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Optional yet pipeline-bindable, so a piped string is taken as the cursor.
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public string Cursor { get; set; }

        // Nullable so that leaving it out (null) is distinct from passing false.
        [Parameter(Mandatory=false)]
        public Nullable<Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        // Nullable unsigned, so an omitted size (null) differs from an explicit 0, and negative
        // values cannot bind.
        [Parameter(Mandatory=false)]
        public Nullable<UInt64> PageSize { get; set; }

        // Null when omitted, distinct from an explicit false.
        [Parameter(Mandatory=false)]
        public Nullable<Boolean> SortAscending { get; set; }

        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }
    }
}
