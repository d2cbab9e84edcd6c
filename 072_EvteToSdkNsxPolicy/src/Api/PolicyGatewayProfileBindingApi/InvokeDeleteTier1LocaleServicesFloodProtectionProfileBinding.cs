/*
 * Deletes a flood protection profile binding that sits under a Tier1 locale services entry, which
 * takes three mandatory ids. CreateApiProxy wraps the connection's client and configuration in an
 * API object, and CallApiProxy sends the delete with the ids in path order. Piped strings bind to
 * Tier1Id, and the cmdlet returns nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi 
{

    /// <summary>
    /// Proxy cmdlet controller for delete Tier1LocaleServicesFloodProtectionProfileBinding.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))] 
    [System.Management.Automation.Cmdlet("Invoke", "DeleteTier1LocaleServicesFloodProtectionProfileBinding")]
    public class InvokeDeleteTier1LocaleServicesFloodProtectionProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Gets or sets the instance of Tier1Id.
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Gets or sets the instance of LocaleServicesId.
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// Gets or sets the instance of FloodProtectionProfileBindingId.
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string FloodProtectionProfileBindingId { get; set; }


        /// <inheritdoc/>
        protected override LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy( EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server )
        {
            // Builds the API object from this connection's client and configuration, with null as
            // the third argument.
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi( server.GetClient(), server.GetConfiguration(), null );
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy( LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api )
        {
            // All three arguments are strings, so their order (Tier1Id, LocaleServicesId, binding
            // id) must match the method's parameters by hand. Because of yield, this call runs
            // only on first enumeration, and its exceptions appear there.
            api.DeleteTier1LocaleServicesFloodProtectionProfileBinding( Tier1Id, LocaleServicesId, FloodProtectionProfileBindingId );
            // Stops the iterator without yielding, so output stays empty as the void OutputType
            // declares.
            yield break; 
        }

        /// <summary>
        /// This is a read-only property with a per-instance initializer. Its value uses
        /// PowerShell's global: scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
} // namespace
