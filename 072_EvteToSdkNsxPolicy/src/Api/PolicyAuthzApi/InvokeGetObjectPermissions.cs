/*
 * Reads object role permissions from the NSX Policy authorization API as a PowerShell cmdlet. The
 * cmdlet takes the same nine optional parameters as the delete cmdlet, builds a PolicyAuthzApi
 * proxy, and passes the parameters through in the same order. The single result object is written
 * to the pipeline.
 */
using System;
using System.Collections;
using System.Management.Automation;

using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAuthzApi
{
    [OutputType(new[] { typeof(ObjectRolePermissionGroupListResult) })]
    [System.Management.Automation.Cmdlet("Invoke", "GetObjectPermissions")]
    public class InvokeGetObjectPermissions : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyAuthzApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Pipeline strings bind here, so each piped value is used as a cursor for a separate call.
        [Parameter(ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        [Parameter]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter]
        public System.String IncludedFields { get; set; }

        [Parameter]
        public System.Nullable<System.Boolean> InheritanceDisabled { get; set; }

        // Null when omitted and passed on as null; negative numbers fail binding because the type
        // is unsigned.
        [Parameter]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter]
        public System.String PathPrefix { get; set; }

        [Parameter]
        public System.String RoleName { get; set; }

        [Parameter]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter]
        public System.String SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyAuthzApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyAuthzApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyAuthzApi api)
        {
            // yield return emits the API's result as the one and only item, and only once the
            // sequence is enumerated.
            yield return api.GetObjectPermissions(Cursor, IncludeMarkForDeleteObjects, IncludedFields, InheritanceDisabled, PageSize, PathPrefix, RoleName, SortAscending, SortBy);
        }
    }
}
