/*
 * Reads an interface group below a Tier1 gateway's locale service, selected by a group id. The
 * three identifiers are forwarded unchanged to a proxy created from the current connection, and
 * one Tier1InterfaceGroup is yielded.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(new Type[] { typeof(Tier1InterfaceGroup) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadTier1InterfaceGroup")]
    public class InvokeReadTier1InterfaceGroup : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        // Pipeline input binds here. LocaleServiceId and GroupId have to be passed by name and
        // stay constant across piped values.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The group id is the last argument. The request itself runs only when the caller
            // enumerates the returned sequence.
            yield return api.ReadTier1InterfaceGroup(Tier1Id, LocaleServiceId, GroupId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
