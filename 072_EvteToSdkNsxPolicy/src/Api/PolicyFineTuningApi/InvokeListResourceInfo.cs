/*
 * Exposes a cmdlet that lists resource info through PolicyFineTuningApi, with paging, field
 * selection, sorting and type filtering. All seven parameters are optional, and Cursor can come
 * from the pipeline. CreateApiProxy builds the fine-tuning API from the connection. CallApiProxy
 * passes the seven values in the API's order and yields the ResourceInfoListResult as one object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFineTuningApi
{
    [OutputType(typeof(ResourceInfoListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListResourceInfo")]
    public partial class InvokeListResourceInfo : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyFineTuningApi, IServerConnection>
    {
#pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// Piped strings bind here. Any parameter left unset stays null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        /// <summary>
        /// The nullable bool keeps "not given" apart from false. Omitting the switch passes null,
        /// while -IncludeMarkForDeleteObjects:$false passes false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Because this is unsigned, a value such as -1 cannot convert and fails at parameter
        /// binding. Omitting it passes null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string Type { get; set; }
#pragma warning restore IDE1006 // Naming Styles

        protected override LorvaRio.Nsx.Policy.Api.PolicyFineTuningApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyFineTuningApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyFineTuningApi api)
        {
            // All seven arguments are positional, and several are strings (Cursor, IncludedFields,
            // SortBy, Type). Reordering them compiles but sends values into the wrong query slots.
            // The request runs lazily, and one page of results is yielded as a single object.
            yield return api.ListResourceInfo(
                Cursor,
                IncludeMarkForDeleteObjects,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy,
                Type);
        }

        /// <summary>
        /// This is the global: scoped connections variable name used across these cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
