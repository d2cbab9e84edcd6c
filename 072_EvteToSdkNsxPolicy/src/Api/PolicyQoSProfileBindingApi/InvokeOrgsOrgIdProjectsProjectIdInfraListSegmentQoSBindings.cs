/*
 * Lists the QoS profile bindings of one segment through a PowerShell cmdlet. PowerShell binds the
 * parameters, CreateApiProxy builds a PolicyQoSProfileBindingApi from the connection's client and
 * configuration, and CallApiProxy passes every parameter to the list call and yields its single
 * result.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi {
    /// <summary>
    /// Four ids are mandatory; only OrgId can also be bound from pipeline input by value, so every
    /// other id must be named.
    /// </summary>
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult))]
    [Cmdlet(VerbsLifecycle.Invoke,
        "OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindings", ConfirmImpact=ConfirmImpact.High)]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindings : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi, IServerConnection> {
        // Define cmdlet parameters
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Cursor, IncludedFields, PageSize, SortAscending and SortBy are optional; when omitted
        /// they keep null and go to the list call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so an omitted page size (null) stays distinct from an explicit 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi(server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyQoSProfileBindingApi api) {
            // The call runs only when the returned sequence is enumerated. Arguments are
            // positional, so their order must match the API method, because swapping two string
            // ids would still compile.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindings(OrgId, ProjectId, Tier1Id, SegmentId, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
