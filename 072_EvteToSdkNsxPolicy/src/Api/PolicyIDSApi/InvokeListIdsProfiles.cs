/*
 * Defines Invoke-ListIdsProfiles, which lists IDS profiles one page at a time. Six optional
 * parameters, null when unspecified, are forwarded in order to ListIdsProfiles on a PolicyIDSApi
 * created from the connection.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{

    [Cmdlet(VerbsLifecycle.Invoke, "ListIdsProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsProfileListResult))]
    public class InvokeListIdsProfiles : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi,
                                                        IServerConnection>
    {

        /// <summary>
        /// A piped string binds to Cursor, the only pipeline-bound parameter here.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Optional string; it is null when omitted and otherwise forwarded without checking.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // This is a positional call. The strings Cursor, IncludedFields and SortBy, and the
            // bool? values IncludeMarkForDeleteObjects and SortAscending, must stay in these
            // slots, because a swap still compiles.
            yield return api.ListIdsProfiles(
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
                );
        }

        /// <summary>
        /// This is the same global variable name used by the other IDS cmdlets for their default
        /// connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }

}
