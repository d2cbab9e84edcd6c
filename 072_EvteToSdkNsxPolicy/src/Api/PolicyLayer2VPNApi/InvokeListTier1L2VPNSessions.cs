/*
 * Defines a PowerShell cmdlet that lists L2VPN sessions through a PolicyLayer2VPNApi proxy for the
 * parent named by Tier1Id, LocaleServiceId and ServiceId, and yields the L2VPNSessionListResult
 * returned. The three identifiers are mandatory. The six paging and sorting options are optional
 * and reach the API as null when omitted.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    [Cmdlet("Invoke", "ListTier1L2VPNSessions", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(L2VPNSessionListResult))]
    public class InvokeListTier1L2VPNSessions : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi,
    IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Only Tier1Id takes pipeline input, so piped strings bind here and the other two
        /// identifiers must be given as named arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// Unlike in the other list cmdlets, Cursor is not pipeline-bound here, because Tier1Id
        /// holds that role.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyLayer2VPNApi api)
        {
            // The nine arguments are positional. The three path identifiers come first, followed
            // by the query options in the same order as in the other list cmdlets.
            yield return api.ListTier1L2VPNSessions(Tier1Id, 
            LocaleServiceId, 
            ServiceId, 
            Cursor, 
            IncludeMarkForDeleteObjects, 
            IncludedFields, 
            PageSize, 
            SortAscending, 
            SortBy);
        }
    }
}
