/*
 * Reads one Tier0 flood protection profile binding and returns it to the pipeline. CreateApiProxy
 * builds an API object from the server connection, and CallApiProxy passes the two mandatory ids
 * to the get call and yields its result. A piped string binds to Tier0Id.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi 
{

    /// <summary>
    /// Proxy cmdlet controller for get Tier0FloodProtectionProfileBinding.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap))] 
    [System.Management.Automation.Cmdlet("Invoke", "GetTier0FloodProtectionProfileBinding")]
    public class InvokeGetTier0FloodProtectionProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Gets or sets the instance of Tier0Id.
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Gets or sets the instance of FloodProtectionProfileBindingId.
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string FloodProtectionProfileBindingId { get; set; }


        /// <inheritdoc/>
        protected override LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy( EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server )
        {
            // Uses the connection's client and configuration for the API object, and the third
            // argument is null.
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi( server.GetClient(), server.GetConfiguration(), null );
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy( LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api )
        {
            // The lookup runs only when the sequence is enumerated, because this is an iterator.
            // It then yields exactly one item, the returned FloodProtectionProfileBindingMap, or a
            // single null if the call returns null. Both ids are strings, so their order is not
            // checked by the compiler.
            yield return api.GetTier0FloodProtectionProfileBinding( Tier0Id, FloodProtectionProfileBindingId ); 
        }

        /// <summary>
        /// A read-only override initialised once per instance with a name carrying PowerShell's
        /// global: scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
} // namespace
