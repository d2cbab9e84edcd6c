/*
 * Exposes the NSX Policy authorization call that deletes object permissions as a PowerShell cmdlet
 * with only optional parameters. A PolicyAuthzApi proxy is built from the connection's client and
 * configuration, then all nine parameters are forwarded in a fixed order. Nothing is returned to
 * the pipeline.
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
    [OutputType(new[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "DeleteObjectPermissions")]
    public class InvokeDeleteObjectPermissions : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyAuthzApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // The only parameter that takes pipeline input; piped strings become the cursor value.
        [Parameter(ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        // Nullable, so when the switch is not given the property stays null and is passed to the
        // API as null rather than false.
        [Parameter]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter]
        public System.String IncludedFields { get; set; }

        [Parameter]
        public System.Nullable<System.Boolean> InheritanceDisabled { get; set; }

        // UInt64 makes PowerShell reject a negative size during binding, for example -1 fails
        // conversion before any request is built.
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
            // With no parameters supplied, all nine arguments are null and the call still goes out
            // once the iterator is enumerated.
            api.DeleteObjectPermissions(Cursor, IncludeMarkForDeleteObjects, IncludedFields, InheritanceDisabled, PageSize, PathPrefix, RoleName, SortAscending, SortBy);
            yield break;
        }
    }
}
