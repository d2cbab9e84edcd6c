/*
 * Exposes a PowerShell cmdlet that reads the duplicate-address-detection state of an infra
 * segment's downlink port through the binding's DadStateForInfraSegment method and writes the
 * single InterfaceDADState result. It takes three mandatory ids and two optional filters, and has
 * no paging or sorting options. CreateApiProxy builds the binding, and CallApiProxy makes the
 * call.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
    using Bindings = LorvaRio.Nsx.Policy.Api;
    using Model = LorvaRio.Nsx.Policy.Model;
    [OutputType(typeof(Model.InterfaceDADState))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment : OpenApiInvokeCmdlet<Bindings.PolicyConnectivityStatisticsApi, IServerConnection>
    {
        /// <summary>
        /// Each string piped in binds to OrgId, and the named ProjectId and SegmentId stay fixed
        /// across them.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(
            Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(
            Mandatory = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// Left unset, this and Source go to the binding as null.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(
            Mandatory = false)]
        public string Source { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override Bindings.PolicyConnectivityStatisticsApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(Bindings.PolicyConnectivityStatisticsApi api)
        {
            // The iterator defers the call until enumeration and then yields its one result.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForInfraSegment(OrgId, ProjectId, SegmentId, EnforcementPointPath, Source);
        }
    }
}
