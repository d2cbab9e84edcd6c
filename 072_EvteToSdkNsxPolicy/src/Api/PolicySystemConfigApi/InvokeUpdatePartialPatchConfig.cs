/*
 * Exposes a PowerShell cmdlet that sends a partial patch configuration to the policy API. In line
 * with its void output type, it writes no objects.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySystemConfigApi
{
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using System.Management.Automation;
    using System.Net.Http;

    using TApi = LorvaRio.Nsx.Policy.Api.PolicySystemConfigApi;
    using IServerConnection = OpenApi.Cmdlets.IServerConnection;

    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePartialPatchConfig", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeUpdatePartialPatchConfig : 
        OpenApiInvokeCmdlet<TApi, IServerConnection>
    {
        /// <summary>
        /// A configuration piped in binds here. The attribute pairs the model type with its JSON
        /// wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline =  true)]
        [JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.PartialPatchConfig), typeof(global::LorvaRio.Nsx.Policy.Model.PartialPatchConfigJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.PartialPatchConfig PartialPatchConfig { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override TApi CreateApiProxy(IServerConnection server)
        {
            return new TApi(server.GetClient(), server.GetConfiguration());
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(TApi api)
        {
            // The update runs only when the base enumerates this iterator. An exception from the
            // call escapes before yield break is reached.
            api.UpdatePartialPatchConfig(PartialPatchConfig);
            // Ending with yield break gives an empty sequence, so nothing reaches the pipeline.
            yield break;
        }
    }
}
