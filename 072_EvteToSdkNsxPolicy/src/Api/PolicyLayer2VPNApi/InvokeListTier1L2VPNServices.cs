/*
 * Defines a PowerShell cmdlet that lists the Layer 2 VPN services under a tier-1 gateway's locale
 * service, with an optional cursor, field selection, sorting and page size. CreateApiProxy builds
 * the policy proxy from a connection's client and configuration. CallApiProxy forwards the values
 * and yields its one list result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    using System.Collections;
    using System.Management.Automation;

    using EvteTo.Sdk.OpenApi.Cmdlets;                      // For I{Param}Cmdlet
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;           // For attributes
    using LorvaRio.Nsx.Policy.Api; // For {Param}Api
    using LorvaRio.Nsx.Policy.Model; // For request and response schemas

    [Cmdlet(VerbsLifecycle.Invoke, "ListTier1L2VPNServices", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VPNServiceListResult))]
    public class InvokeListTier1L2VPNServices :
        OpenApiInvokeCmdlet<PolicyLayer2VPNApi, IServerConnection>
    {
        /// <summary>
        /// Piped strings bind to this id; the locale-service id must still be given.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(
            Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Like the other optional values below, this stays null when omitted and is forwarded as
        /// null.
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
            // The string arguments Cursor, IncludedFields and SortBy must keep the API method's
            // order, since a swap still compiles.
            yield return api.ListTier1L2VPNServices(Tier1Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
