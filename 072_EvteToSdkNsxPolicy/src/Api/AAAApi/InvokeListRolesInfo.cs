/*
 * Cmdlet Invoke-ListRolesInfo that forwards optional paging and sorting parameters to
 * AAAApi.ListRolesInfo and emits the one RoleWithFeaturesListResult it returns. The proxy is built
 * from a server connection's client and configuration. The call is deferred until the returned
 * sequence is enumerated.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi;


namespace EvteTo.Sdk.Nsx.Policy.Api.AAAApi
{
    using Bindings = LorvaRio.Nsx.Policy;
    [OutputType(typeof(Bindings.Model.RoleWithFeaturesListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListRolesInfo")]
    public class InvokeListRolesInfo : OpenApiInvokeCmdlet<Bindings.Api.AAAApi, IServerConnection>
    {

        /// <summary>
        /// Cursor can be bound from pipeline input, so piping a string supplies the cursor value.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so an omitted page size reaches ListRolesInfo as null rather than zero;
        /// SortAscending below follows the same rule, with null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        #region Constructors

        public InvokeListRolesInfo() : base()
        {
        }

        #endregion

        #region Properties

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion

        #region Private Methods

        protected override Bindings.Api.AAAApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Api.AAAApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Api.AAAApi api)
        {

            // The arguments are passed by position, so their order must match the parameter list
            // of ListRolesInfo; each unset string or nullable goes through as null.
            yield return api.ListRolesInfo(Cursor, IncludedFields, PageSize, SortAscending, SortBy);

        }
        #endregion

    }
}
