/*
 * Retrieves a PolicyNatListResult for one Tier1Id through ListPolicyNatOnTier1 and emits that
 * object as the single output. A PolicyNATApi is built from the connection in CreateApiProxy and
 * used once by CallApiProxy. The six optional arguments are forwarded unchanged.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyNATApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListPolicyNatOnTier1", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PolicyNatListResult))]
    public class InvokeListPolicyNatOnTier1 : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyNATApi, IServerConnection>
    {
        #region Cmdlet Parameters

        /// <summary>
        /// Pipeline-bound and mandatory. Each bound value becomes the first argument of the list
        /// call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Three-state: null when omitted, otherwise the bound true or false, forwarded as is.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Stays null unless given. Zero is not rejected here and is forwarded like any other
        /// value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion Cmdlet Parameters

        #region OpenApiInvokeCmdlet Overrides

        protected override LorvaRio.Nsx.Policy.Api.PolicyNATApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyNATApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyNATApi api)
        {
            // Makes one request and yields one result. No loop follows Cursor, so only what this
            // single call returns comes back.
            yield return api.ListPolicyNatOnTier1(Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Gets the name of the global variable that contains default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        #endregion OpenApiInvokeCmdlet Overrides
    }
}
