/*
 * Defines Invoke-ListGlobalIdsSignaturesPmaas, which lists global IDS signatures through the
 * ListGlobalIdsSignaturesPmaas operation and declares the same result type as
 * ListGlobalIdsSignatures. The connection becomes a PolicyIDSApi in CreateApiProxy, and
 * CallApiProxy forwards six optional controls.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{

    [Cmdlet(VerbsLifecycle.Invoke, "ListGlobalIdsSignaturesPmaas", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GlobalIdsSignatureListResult))]
    public class InvokeListGlobalIdsSignaturesPmaas : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi,
                                                        IServerConnection>
    {

        /// <summary>
        /// This is the only pipeline-bound parameter, so a piped string becomes the cursor.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Null when omitted; otherwise any non-negative 64-bit count is passed through, for
        /// example 100.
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
            // Calls ListGlobalIdsSignaturesPmaas, not ListGlobalIdsSignatures. The arguments are
            // positional, so their order must match that method's signature.
            yield return api.ListGlobalIdsSignaturesPmaas(
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
                );
        }

        /// <summary>
        /// This global variable name must match the one the sibling cmdlets use, so they share one
        /// set of default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }

}
