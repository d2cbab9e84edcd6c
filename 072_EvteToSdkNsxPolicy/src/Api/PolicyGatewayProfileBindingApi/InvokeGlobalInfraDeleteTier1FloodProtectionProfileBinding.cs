/*
 * Issues the global infra delete for a Tier1 flood protection profile binding. CreateApiProxy
 * builds the API object from the server connection, and CallApiProxy passes it Tier1Id and the
 * binding id, both mandatory, and yields nothing. Tier1Id accepts strings from the pipeline, and
 * the cmdlet declares void output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi 
{

    /// <summary>
    /// Proxy cmdlet controller for global infra delete Tier1FloodProtectionProfileBinding.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))] 
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteTier1FloodProtectionProfileBinding")]
    public class InvokeGlobalInfraDeleteTier1FloodProtectionProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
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
            // The API object gets the connection's client and configuration, and the third
            // argument is null.
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi( server.GetClient(), server.GetConfiguration(), null );
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy( LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api )
        {
            // Nothing is sent when the method is called; the global infra delete runs on first
            // enumeration, and any exception from it is thrown then. Keep Tier1Id first, since
            // both ids are strings and a swap would still compile.
            api.GlobalInfraDeleteTier1FloodProtectionProfileBinding( Tier1Id, FloodProtectionProfileBindingId );
            // Ends the iterator with no items, so a successful delete writes nothing.
            yield break; 
        }

        /// <summary>
        /// Read-only, with an initializer that runs once per instance. It returns a variable name
        /// with PowerShell's global: scope qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
} // namespace
