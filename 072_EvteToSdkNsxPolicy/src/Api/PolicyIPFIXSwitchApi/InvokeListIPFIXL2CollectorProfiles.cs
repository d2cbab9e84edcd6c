/*
 * Lists IPFIX L2 collector profiles through a cmdlet. Every parameter is optional, so a bare call
 * forwards only nulls. CreateApiProxy builds the API object from the connection, and CallApiProxy
 * passes the six paging and sorting values in order and yields the one list result.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi
{
    [Cmdlet("Invoke", "ListIPFIXL2CollectorProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPFIXL2CollectorProfileListResult))]
    public class InvokeListIPFIXL2CollectorProfiles : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds to Cursor in this cmdlet. Piping the string "x" therefore sets
        /// Cursor to "x" and leaves the other parameters null unless they are given.
        /// </summary>
        [Parameter (Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        [Parameter (Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter (Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// UInt64? rejects negative sizes at binding time. When the parameter is omitted, null is
        /// passed on.
        /// </summary>
        [Parameter (Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        [Parameter (Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }

        [Parameter (Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi api)
        {
            // The six arguments are positional and must follow the API method's parameter order.
            // Swapping SortBy and IncludedFields, for example, would still compile, because both
            // are strings.
            yield return  api.ListIPFIXL2CollectorProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
