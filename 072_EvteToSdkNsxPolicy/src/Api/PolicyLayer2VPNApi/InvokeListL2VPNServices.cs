/*
 * Defines a PowerShell cmdlet that lists the Layer 2 VPN services under a tier-0 gateway's locale
 * service. It accepts an optional cursor, field selection, sorting and page size. CreateApiProxy
 * builds the policy proxy from a connection's client and configuration. CallApiProxy forwards
 * every bound value and yields the one list result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    using System.Collections;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;                      // For I{Param}Cmdlet
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;           // For attributes
    using LorvaRio.Nsx.Policy.Api; // For {Param}Api
    using LorvaRio.Nsx.Policy.Model; // For request and response schemas

    [Cmdlet(VerbsLifecycle.Invoke, "ListL2VPNServices", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VPNServiceListResult))]
    public class InvokeListL2VPNServices :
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
            Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable, so when omitted it reaches the API as null rather than as false.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(
            Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Unsigned, so a negative count cannot be bound; it stays null when omitted.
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
            // Cursor, IncludedFields and SortBy are all strings, so their positions must follow
            // the API method's order; a swap compiles silently.
            yield return api.ListL2VPNServices(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
