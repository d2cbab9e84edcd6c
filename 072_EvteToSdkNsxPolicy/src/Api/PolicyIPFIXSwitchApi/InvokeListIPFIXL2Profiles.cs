/*
 * Lists IPFIX L2 profiles through a cmdlet. The optional cursor, field, paging and sort values go
 * unchanged to the proxy that CreateApiProxy built from the connection, and the single list result
 * is yielded.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXSwitchApi
{
    [Cmdlet("Invoke", "ListIPFIXL2Profiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPFIXL2ProfileListResult))]
    public class InvokeListIPFIXL2Profiles : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPFIXSwitchApi, IServerConnection>
    {
        /// <summary>
        /// Because the parameter is not mandatory, the cmdlet can run with no input at all. When a
        /// string is piped, it binds here as the cursor.
        /// </summary>
        [Parameter (Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        [Parameter (Mandatory = false)]
        public System.Boolean? IncludeMarkForDeleteObjects { get; set; }

        [Parameter (Mandatory = false)]
        public System.String IncludedFields { get; set; }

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
            // Cursor, IncludedFields and SortBy are all strings, and three other values are
            // nullable. The compiler therefore catches few ordering mistakes, so the order here
            // must be kept in step with the API method.
            yield return  api.ListIPFIXL2Profiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
