/*
 * Lists port mirroring profiles through PolicyPortMirroringApi.ListPortMirroringProfiles. The
 * optional paging, field and sort inputs are forwarded, and one PortMirroringProfileListResult is
 * yielded per call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi {
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "ListPortMirroringProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortMirroringProfileListResult))]
    public class InvokeListPortMirroringProfiles : OpenApiInvokeCmdlet<PolicyPortMirroringApi, IServerConnection> {

        /// <summary>
        /// Pipeline-bound, so a piped string is taken as the Cursor. Every parameter is optional,
        /// so a bare call sends all nulls.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// ulong? keeps negative sizes from binding, and null means not supplied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override PolicyPortMirroringApi CreateApiProxy(IServerConnection server) {
            return new PolicyPortMirroringApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Five positional arguments; Cursor, IncludedFields and SortBy are all strings, so their
        /// order must match the proxy or values land in the wrong slot without a compile error.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyPortMirroringApi api) {
            var result = api.ListPortMirroringProfiles(
                Cursor,
                IncludedFields,
                PageSize,
                SortAscending,
                SortBy
            );

            yield return result;
        }

        /// <summary>
        /// Global-scope variable name common to these cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
