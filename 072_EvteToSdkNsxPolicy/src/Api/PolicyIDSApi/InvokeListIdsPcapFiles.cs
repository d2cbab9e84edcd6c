/*
 * Defines Invoke-ListIdsPcapFiles, which lists IDS packet-capture file metadata with optional
 * cursor, field, page-size and sort controls. The server connection becomes a PolicyIDSApi in
 * CreateApiProxy, and CallApiProxy passes the bound values, nulls included, to ListIdsPcapFiles.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{

    [Cmdlet(VerbsLifecycle.Invoke, "ListIdsPcapFiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsPcapFileMetadataListResult))]
    public class InvokeListIdsPcapFiles : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi,
                                                        IServerConnection>
    {

        /// <summary>
        /// This optional parameter receives pipeline input; it is null if none arrives.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// With -PageSize 20, PageSize holds 20; without it, PageSize stays null and null is what
        /// gets forwarded.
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
            // Exactly one item is yielded, and only when the caller enumerates. Same-typed
            // neighbours such as Cursor and IncludedFields can be swapped without a compile error,
            // so keep this order.
            yield return api.ListIdsPcapFiles(
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
                );
        }

        /// <summary>
        /// The global variable name here is shared with the rest of the IDS cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }

}
