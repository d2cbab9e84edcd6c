/*
 * Deletes a Tier1 flood protection profile binding. CreateApiProxy makes an API object from the
 * connection, and CallApiProxy passes the two mandatory ids to its delete call. Tier1Id can be
 * bound from piped input, and the cmdlet writes nothing to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi 
{

    /// <summary>
    /// Proxy cmdlet controller for delete Tier1FloodProtectionProfileBinding.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))] 
    [System.Management.Automation.Cmdlet("Invoke", "DeleteTier1FloodProtectionProfileBinding")]
    public class InvokeDeleteTier1FloodProtectionProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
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
            // The connection supplies the client and configuration for the API object, and the
            // last constructor argument is null.
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi( server.GetClient(), server.GetConfiguration(), null );
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy( LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api )
        {
            // Both ids are strings, so the compiler will not catch them being swapped; keep
            // Tier1Id first. The call runs only once the iterator is enumerated, and a failure is
            // thrown from that enumeration.
            api.DeleteTier1FloodProtectionProfileBinding( Tier1Id, FloodProtectionProfileBindingId );
            // Yields no items, so a successful delete produces empty output.
            yield break; 
        }

        /// <summary>
        /// Read-only and initialised once per instance. It returns a variable name in PowerShell's
        /// global scope, shown by the global: prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
} // namespace
