/*
 * Defines Invoke-ListGlobalIdsSignatures, which lists global IDS signatures with optional paging,
 * field selection and sorting. CreateApiProxy turns the connection into a PolicyIDSApi, and
 * CallApiProxy passes the six optional values to ListGlobalIdsSignatures exactly as bound.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{

    [Cmdlet(VerbsLifecycle.Invoke, "ListGlobalIdsSignatures", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GlobalIdsSignatureListResult))]
    public class InvokeListGlobalIdsSignatures : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi,
                                                        IServerConnection>
    {

        /// <summary>
        /// A piped string binds to Cursor; since the parameter is optional, it is null when absent.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// A ulong is never negative, so PowerShell rejects a value such as -1 during binding; null
        /// means no page size was given.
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
            // The argument order must match the API method. The three strings and the two bool?
            // values are interchangeable to the compiler, so a swap goes unnoticed at build time.
            yield return api.ListGlobalIdsSignatures(
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
                );
        }

        /// <summary>
        /// This is the same connection variable name used throughout this folder.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }

}
