/*
 * Reads the locale services entry of a Tier0 gateway. The gateway id and the locale services id
 * reach the proxy in that order, and the single LocaleServices object it returns is yielded.
 */
using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [OutputType(new Type[] { typeof(LocaleServices) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadTier0LocaleServices")]
    public class InvokeReadTier0LocaleServices : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        // This is mandatory with no pipeline binding. It must be given by name and is reused for
        // each piped gateway id.
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // The call is deferred until enumeration. At that point exactly one element, the
            // proxy's return value, is produced.
            yield return api.ReadTier0LocaleServices(Tier0Id, LocaleServicesId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
