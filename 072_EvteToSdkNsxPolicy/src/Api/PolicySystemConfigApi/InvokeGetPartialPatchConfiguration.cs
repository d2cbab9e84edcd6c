/*
 * Exposes a PowerShell cmdlet with no parameters that reads the partial patch configuration from
 * the policy API and emits it.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySystemConfigApi
{
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using System.Management.Automation;
    using System.Net.Http;

    using TApi = LorvaRio.Nsx.Policy.Api.PolicySystemConfigApi;
    using IServerConnection = OpenApi.Cmdlets.IServerConnection;

    [Cmdlet(VerbsLifecycle.Invoke, "GetPartialPatchConfiguration", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.PartialPatchConfig))]
    public class InvokeGetPartialPatchConfiguration : 
        OpenApiInvokeCmdlet<TApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override TApi CreateApiProxy(IServerConnection server)
        {
            return new TApi(server.GetClient(), server.GetConfiguration());
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(TApi api)
        {
            // The call runs only when the base enumerates this iterator, and it yields the single
            // returned configuration.
            yield return api.GetPartialPatchConfiguration();
        }
    }
}
