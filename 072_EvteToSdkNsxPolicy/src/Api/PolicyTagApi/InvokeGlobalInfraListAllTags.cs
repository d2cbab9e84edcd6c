/*
 * Lists tags through the global-infra API as a PowerShell cmdlet. No parameter is mandatory, so a
 * bare call sends all ten arguments as null. CallApiProxy passes them to GlobalInfraListAllTags
 * and yields the one TagInfoListResult it returns, using a proxy built from the connection's
 * client and configuration.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTagApi
{

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListAllTags", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TagInfoListResult))]

    public class InvokeGlobalInfraListAllTags : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyTagApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Unlike the bulk-operation cmdlets, the pipeline-bound parameter here is the optional
        /// Cursor, so a string piped in is taken as the cursor value.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public System.String Scope { get; set; }
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }
        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }
        [Parameter(Mandatory = false)]
        public System.String Tag { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyTagApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyTagApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyTagApi api)
        {
        // There are ten positional arguments, seven of them strings, so the order must follow
        // GlobalInfraListAllTags. Swapping Scope, Source or Tag would compile and silently filter
        // on the wrong field. The cmdlet makes one request per invocation and does not follow
        // Cursor by itself.
        yield return api.GlobalInfraListAllTags(Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, Scope, SortAscending, SortBy, Source, Tag);
        }
    }
}
