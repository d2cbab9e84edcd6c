/*
 * Lists IPFIX DFW collector profiles through the policy API and emits one result object per
 * invocation. The six optional parameters map one-to-one, in the same order, onto the list call,
 * and any left unset are passed as null. Each call to CreateApiProxy makes a new proxy from the
 * given server connection's client and configuration.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPFIXDFWApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListIPFIXDFWCollectorProfiles", ConfirmImpact = ConfirmImpact.High), OutputType(typeof(LorvaRio.Nsx.Policy.Model.IPFIXDFWCollectorProfileListResult))]
    public class InvokeListIPFIXDFWCollectorProfiles : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi, IServerConnection>
    {
        #region Parameters

        /// <summary>
        /// This is optional and bound from the pipeline, so piping a string here supplies the
        /// paging cursor.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// The type is unsigned and nullable: negative values fail at parameter binding, and an
        /// omitted size is passed on as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        #endregion

        #region Cmdlet overrides

        protected override LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIPFIXDFWApi api)
        {
            // Yields the whole list-result object once rather than its entries one by one, so
            // downstream commands get a single object per call.
            yield return api.ListIPFIXDFWCollectorProfiles(
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
            );
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
