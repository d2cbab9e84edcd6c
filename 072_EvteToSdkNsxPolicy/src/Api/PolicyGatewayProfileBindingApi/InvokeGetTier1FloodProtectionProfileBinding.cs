/*
 * Reads a Tier1 flood protection profile binding and writes it to the pipeline. CreateApiProxy
 * turns the server connection into an API object, and CallApiProxy passes Tier1Id and the binding
 * id, both mandatory, to the get call and yields its result. Tier1Id binds from piped strings.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi 
{

    /// <summary>
    /// Proxy cmdlet controller for get Tier1FloodProtectionProfileBinding.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap))] 
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1FloodProtectionProfileBinding")]
    public class InvokeGetTier1FloodProtectionProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Gets or sets the instance of Tier1Id.
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Gets or sets the instance of FloodProtectionProfileBindingId.
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string FloodProtectionProfileBindingId { get; set; }


        /// <inheritdoc/>
        protected override LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy( EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server )
        {
            // Builds the API object from the connection's client and configuration, passing null
            // as the final argument.
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi( server.GetClient(), server.GetConfiguration(), null );
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy( LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api )
        {
            // Nothing is sent until the iterator is enumerated; then one item is yielded, the
            // returned FloodProtectionProfileBindingMap, or a single null. Errors from the call
            // surface during that enumeration. Keep Tier1Id first, since both ids are strings.
            yield return api.GetTier1FloodProtectionProfileBinding( Tier1Id, FloodProtectionProfileBindingId ); 
        }

        /// <summary>
        /// This is a read-only property with a per-instance initializer. Its value carries
        /// PowerShell's global: scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
} // namespace
