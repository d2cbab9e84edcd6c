/*
 * Defines Invoke-GetIdsSignatureVersions, which lists IDS signature versions page by page. All six
 * parameters are optional paging, filtering and sorting controls, passed unchanged to
 * GetIdsSignatureVersions by a PolicyIDSApi client built from the connection. Omitted parameters
 * stay null.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{

    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsSignatureVersions", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSignatureVersionListResult))]
    public class InvokeGetIdsSignatureVersions : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi,
                                                        IServerConnection>
    {

        /// <summary>
        /// Optional and pipeline-bound: a piped string binds to Cursor, and when nothing is given
        /// it stays null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// The nullable types let "not given" (null) stay distinct from false or zero; for example,
        /// with only -PageSize 50 -SortAscending $true, PageSize is 50, SortAscending is true and
        /// the other four are null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // The call is positional. IncludeMarkForDeleteObjects and SortAscending are both
            // bool?, and Cursor, IncludedFields and SortBy are all strings, so any reordering
            // still compiles but sends values to the wrong parameters.
            yield return api.GetIdsSignatureVersions(
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
                );
        }

        /// <summary>
        /// This global variable name is shared with the other IDS cmdlets for their default
        /// connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }

}
