/*
 * Calls the global infra delete for a Tier0 flood protection profile binding. CreateApiProxy
 * builds an API object from the server connection, and CallApiProxy passes it the two mandatory
 * ids and yields nothing. Tier0Id can be bound from piped strings, and the cmdlet declares void
 * output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi 
{

    /// <summary>
    /// Proxy cmdlet controller for global infra delete Tier0FloodProtectionProfileBinding.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))] 
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteTier0FloodProtectionProfileBinding")]
    public class InvokeGlobalInfraDeleteTier0FloodProtectionProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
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
            // The API object is built from the connection's client and configuration, with null as
            // the third argument.
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi( server.GetClient(), server.GetConfiguration(), null );
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy( LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api )
        {
            // The method contains yield, so this global infra delete runs only when the returned
            // sequence is first enumerated, and any failure is thrown at that point. Both ids are
            // strings, so Tier0Id must stay first; a swap would compile.
            api.GlobalInfraDeleteTier0FloodProtectionProfileBinding( Tier0Id, FloodProtectionProfileBindingId );
            // Completes the sequence without items, in line with the void OutputType.
            yield break; 
        }

        /// <summary>
        /// A read-only override initialised once per instance. Its value carries PowerShell's
        /// global: scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
} // namespace
