/*
 * Defines a PowerShell cmdlet that lists the Layer 2 VPN sessions of one service under a tier-0
 * gateway's locale service, with optional paging, field selection and sorting. CreateApiProxy
 * builds the policy proxy from a connection's client and configuration. CallApiProxy passes all
 * bound values through and yields the single list result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    using System.Collections;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;                      // For I{Param}Cmdlet
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;           // For attributes
    using LorvaRio.Nsx.Policy.Api; // For {Param}Api
    using LorvaRio.Nsx.Policy.Model; // For request and response schemas

    [Cmdlet(VerbsLifecycle.Invoke, "ListL2VPNSessions", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VPNSessionListResult))]
    public class InvokeListL2VPNSessions :
        OpenApiInvokeCmdlet<PolicyLayer2VPNApi, IServerConnection>
    {
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(
            Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(
            Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// This and the other optional paging and sorting values default to null when not supplied,
        /// and those nulls go to the API call as they are.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(
            Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(
            Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// An unsigned nullable, so negative sizes cannot be bound.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(
            Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(
            Mandatory = false)]
        public string SortBy { get; set; }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyLayer2VPNApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyLayer2VPNApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyLayer2VPNApi api)
        {
            // Three leading ids and three optional values are all strings; keep this order in step
            // with the API method, since a swap still compiles.
            yield return api.ListL2VPNSessions(Tier0Id, LocaleServiceId, ServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
