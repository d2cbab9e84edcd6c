/*
 * PowerShell cmdlet that takes no parameters and fetches the internal service-insertion exclude
 * list. It writes the returned PolicySIExcludeList as its single output object.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GetInternalSiExcludeList", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicySIExcludeList))]
    public class InvokeGetInternalSiExcludeList : OpenApiInvokeCmdlet<PolicyServiceInsertionApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Each call builds a new proxy from the given connection's client and configuration.
        /// </summary>
        protected override PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyServiceInsertionApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // Because this is an iterator, the request is sent only when the returned sequence is
            // enumerated, and exactly one result is yielded.
            yield return api.GetInternalSiExcludeList();
        }
    }
}
