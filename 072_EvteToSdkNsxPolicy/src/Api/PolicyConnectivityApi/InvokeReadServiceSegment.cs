/*
 * Exposes one read of a service segment as a PowerShell cmdlet. The base class gets a proxy built
 * from a server connection and runs a single call keyed by the segment identifier, which yields
 * one result object.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(new Type[] { typeof(ServiceSegment) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadServiceSegment")]
    public class InvokeReadServiceSegment : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        // This parameter is mandatory and takes pipeline input, so a piped string binds here. A
        // missing value is prompted for or rejected before any request is made.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceSegmentId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Because this is an iterator, the request runs only when the sequence is enumerated,
            // and then it yields exactly one item.
            yield return api.ReadServiceSegment(ServiceSegmentId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
