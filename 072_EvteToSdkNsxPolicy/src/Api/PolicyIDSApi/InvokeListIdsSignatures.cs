/*
 * Defines Invoke-ListIdsSignatures, which lists the IDS signatures belonging to one signature
 * version. VersionId is required and pipeline-bound; six optional paging and sorting values stay
 * null when omitted. CallApiProxy passes VersionId first and then the optional values to
 * ListIdsSignatures on a PolicyIDSApi built from the connection.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{

    [Cmdlet(VerbsLifecycle.Invoke, "ListIdsSignatures", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSignatureListResult))]
    public class InvokeListIdsSignatures : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi,
                                                        IServerConnection>
    {

        /// <summary>
        /// A piped string binds here as the version identifier, so Cursor cannot be piped in this
        /// cmdlet.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string VersionId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Null unless given; because the type is a ulong, negative values are rejected during
        /// parameter binding.
        /// </summary>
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
            // VersionId, Cursor, IncludedFields and SortBy are all strings, so the compiler cannot
            // catch a swap; the result is yielded once, when enumerated.
            yield return api.ListIdsSignatures(
                VersionId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
                );
        }

        /// <summary>
        /// This global variable name matches the other IDS cmdlets, so they all read the same
        /// default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }

}
