/*
 * Lists tagged objects through the global-infra API as a PowerShell cmdlet. All eleven parameters
 * are optional and stay null unless bound. CallApiProxy sends them to GlobalInfraListTaggedObjects
 * in one request and yields the single PolicyResourceReferenceListResult. The PolicyTagApi proxy
 * is built from the connection's client and configuration.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTagApi
{

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTaggedObjects", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceListResult))]

    public class InvokeGlobalInfraListTaggedObjects : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyTagApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This parameter is pipeline-bound but optional, so piping nothing still lets the cmdlet
        /// run.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }
        /// <summary>
        /// FilterBy and FilterText are plain strings that this cmdlet checks in no way, so whatever
        /// is bound reaches the API exactly as given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String FilterBy { get; set; }
        [Parameter(Mandatory = false)]
        public System.String FilterText { get; set; }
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
        public System.String Tag { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyTagApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyTagApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyTagApi api)
        {
        // There are eleven positional arguments, with FilterBy and FilterText placed between
        // EnforcementPointPath and IncludeMarkForDeleteObjects. Adding or moving a parameter here
        // must track GlobalInfraListTaggedObjects' order exactly, or strings will shift into the
        // wrong slots without a compile error.
        yield return api.GlobalInfraListTaggedObjects(Cursor, EnforcementPointPath, FilterBy, FilterText, IncludeMarkForDeleteObjects, IncludedFields, PageSize, Scope, SortAscending, SortBy, Tag);
        }
    }
}
