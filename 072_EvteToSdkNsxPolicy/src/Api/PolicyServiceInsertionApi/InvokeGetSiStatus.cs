/*
 * PowerShell cmdlet with no parameters that reads the service-insertion status configuration. It
 * writes the single PolicySIStatusConfiguration the API call returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    using System.Collections.Generic;
    using System.Collections;
    using System.Management.Automation;
    using Microsoft.PowerShell;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "GetSiStatus", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicySIStatusConfiguration))]
    public class InvokeGetSiStatus : OpenApiInvokeCmdlet<PolicyServiceInsertionApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyServiceInsertionApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // This is an iterator, so GetSiStatus runs only when the sequence is enumerated, and
            // its one result is yielded.
            yield return api.GetSiStatus();
        }
    }
}
