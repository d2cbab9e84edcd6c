/*
 * Defines Invoke-GetIdsSettings, a parameterless cmdlet that reads the IDS settings through a
 * PolicyIDSApi client built from the server connection.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsSettings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSettings))]
    public class InvokeGetIdsSettings : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi,
                                                        IServerConnection>
    {

        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // There is no input, so every invocation issues the same request, and it is sent only
            // once the caller enumerates this iterator.
            yield return api.GetIdsSettings(
                );
        }

        /// <summary>
        /// This is the same global variable name used by the other IDS cmdlets, so they all share
        /// one set of default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }

}
