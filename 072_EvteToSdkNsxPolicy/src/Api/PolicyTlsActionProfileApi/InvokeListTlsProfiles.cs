using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsActionProfileApi
{

    /// <summary>
    /// Cmdlet that lists TLS action profiles one page at a time; every filter is optional.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListTlsProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsProfileListResult))]
    public class InvokeListTlsProfiles : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi, IServerConnection>
    {

        /// <summary>
        /// A cursor from an earlier result asks for the next page; when no cursor is given, the
        /// list starts from the first page.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// Nullable, so leaving it out passes null and lets the server default apply instead of an
        /// explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// Unsigned and nullable: a negative value is refused when the parameter binds, and leaving
        /// it out lets the server choose the page size.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Create the server proxy that invokes the API method.
        /// </summary>
        /// <param name="server">Server to connect to.</param>
        protected override Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Definition of the function that calls the API method.  Returns an enumeration so that the
        /// caller knows whether to wait for the completion of the result.
        /// </summary>
        /// <param name="api">Api proxy object.</param>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyTlsActionProfileApi api)
        {
             // The arguments must stay in the proxy's parameter order; all are strings or
             // nullables, so swapping two of the same type would still compile.
             yield return api.ListTlsProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

    }

}
