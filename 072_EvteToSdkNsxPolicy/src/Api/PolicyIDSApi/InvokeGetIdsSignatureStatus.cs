/*
 * Defines Invoke-GetIdsSignatureStatus, a parameterless cmdlet that reads the IDS signature status
 * with one call through a PolicyIDSApi client made from the connection.
 */
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetIdsSignatureStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsSignatureStatus))]
    public class InvokeGetIdsSignatureStatus : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyIDSApi,
                                                        IServerConnection>
    {

        protected override LorvaRio.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // There are no arguments; the single result is yielded lazily, so no request is made
            // until the sequence is enumerated.
            yield return api.GetIdsSignatureStatus(
                );
        }

        /// <summary>
        /// This global variable name must match the one the other IDS cmdlets use, or they would
        /// not share the same default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

    }

}
