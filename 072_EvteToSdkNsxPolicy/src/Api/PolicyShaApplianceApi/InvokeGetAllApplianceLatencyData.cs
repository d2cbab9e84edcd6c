using System;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyShaApplianceApi
{
    using PolicyShaApplianceApi = LorvaRio.Nsx.Policy.Api.PolicyShaApplianceApi;

    /// <summary>
    /// Cmdlet class.
    /// </summary>
    [Cmdlet("Invoke", "GetAllApplianceLatencyData", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ApplianceLatencyListResult))]
    public class InvokeGetAllApplianceLatencyData : OpenApiInvokeCmdlet<PolicyShaApplianceApi, IServerConnection>
    {
        /// <summary>
        /// Gets or sets the value of the cursor query parameter.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// Gets or sets the value of the included_fields query parameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Gets or sets the value of the page_size query parameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// Gets or sets the value of the sort_ascending query parameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Gets or sets the value of the sort_by query parameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Creates an API proxy using the specified server.
        /// </summary>
        protected override PolicyShaApplianceApi CreateApiProxy(
            IServerConnection server)
        {
            // Client and configuration come from the connection the base class resolved, by
            // default from global:defaultNsxConnections.
            return new PolicyShaApplianceApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        /// <summary>
        /// Calls the API proxy.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(
            PolicyShaApplianceApi api)
        {
            // The piped value binds to Cursor, so a cursor from an earlier result can fetch the
            // next page. There is no include_mark_for_delete_objects here, unlike the monitor
            // lists. Null optional values are passed on as they are, and the positional order must
            // match the binding.
            yield return api.GetAllApplianceLatencyData(
                Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Gets the name of the default connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
