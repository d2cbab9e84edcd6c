// AUTOMATICALLY GENERATED

using System.Collections;
using System.Management.Automation;
using System.Net.Http;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOperationsApi
{
    /// <summary>
    ///  ListPortMirroringInstances
    /// </summary>
    [Cmdlet("Invoke", "ListPortMirroringInstances", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortMirroringInstanceListResult))]

    public class InvokeListPortMirroringInstances : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyOperationsApi, IServerConnection>
    {
        /// <summary>
        ///  DomainId
        /// </summary>

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        ///  GroupId
        /// </summary>

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        ///  Cursor
        /// </summary>

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        ///  IncludeMarkForDeleteObjects
        /// </summary>

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        ///  IncludedFields
        /// </summary>

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        ///  PageSize
        /// </summary>

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        ///  SortAscending
        /// </summary>

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        ///  SortBy
        /// </summary>

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Global-scope variable name offered as the default connection source, shared by every
        /// cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Creates the operations proxy for one connection.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyOperationsApi CreateApiProxy(IServerConnection server)
        {
            // The proxy uses that connection's client and configuration.
            return new LorvaRio.Nsx.Policy.Api.PolicyOperationsApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Runs lazily, only when the returned sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyOperationsApi api)
        {
            // Optional parameters the caller leaves unset stay null and are passed as null, so
            // they are forwarded unset rather than given defaults here; for example, with only
            // DomainId "d1", GroupId "g1" and PageSize 50 the call becomes
            // ListPortMirroringInstances("d1", "g1", null, null, null, 50, null, null); the one
            // list result, not its entries, is the single yielded item.
            yield return api.ListPortMirroringInstances(DomainId, GroupId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
