/*
 * Force-deletes a segment in an org and project, with an optional cascade flag, through a
 * PowerShell cmdlet that writes no output. The base class builds a PolicyConnectivityApi from the
 * connection via CreateApiProxy and enumerates CallApiProxy to send the request.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraForceDeleteInfraSegment")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraForceDeleteInfraSegment :
        OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Optional; stays null when not given, so an omitted value and an explicit $false reach
        /// the API call as different arguments.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> Cascade { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            api.OrgsOrgIdProjectsProjectIdInfraForceDeleteInfraSegment(OrgId, ProjectId, SegmentId, Cascade);
            // No items are yielded, matching the void OutputType.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
