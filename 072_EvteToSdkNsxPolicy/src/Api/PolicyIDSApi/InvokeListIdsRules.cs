/*
 * Defines Invoke-ListIdsRules, which lists the IDS rules of one security policy within a domain.
 * DomainId and PolicyId are required; the six paging and sorting parameters are optional and null
 * when omitted. CallApiProxy sends the two IDs first, then the optional values, through a
 * PolicyIDSApi built from the connection.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{

    [Cmdlet(VerbsLifecycle.Invoke, "ListIdsRules", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsRuleListResult))]
    public class InvokeListIdsRules : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi,
                                                        IServerConnection>
    {

        /// <summary>
        /// Mandatory and pipeline-bound, so a piped string becomes the domain; PolicyId must still
        /// be named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }

        /// <summary>
        /// Unlike the standalone list cmdlets, Cursor here has no pipeline binding, because
        /// DomainId takes piped input.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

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
            // Argument order is DomainId, PolicyId, then the paging values. DomainId, PolicyId,
            // Cursor, IncludedFields and SortBy are all strings, so misplacing any of them
            // compiles but queries the wrong policy or pages incorrectly.
            yield return api.ListIdsRules(
                DomainId,
                PolicyId,
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
                );
        }

        /// <summary>
        /// This global variable name is shared with the other IDS cmdlets for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }

}
