/*
 * Removes a session timer profile binding under a Tier1 locale services entry. The three mandatory
 * ids travel unchanged from the cmdlet properties into one delete call on an API object that
 * CreateApiProxy creates from the server connection. Tier1Id accepts pipeline input, and no
 * objects are written out.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi 
{

    /// <summary>
    /// Proxy cmdlet controller for delete Tier1LocaleServicesSessionTimerProfileBinding.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))] 
    [System.Management.Automation.Cmdlet("Invoke", "DeleteTier1LocaleServicesSessionTimerProfileBinding")]
    public class InvokeDeleteTier1LocaleServicesSessionTimerProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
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
        /// Gets or sets the instance of SessionTimerProfileBindingId.
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SessionTimerProfileBindingId { get; set; }


        /// <inheritdoc/>
        protected override LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy( EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server )
        {
            // The API object receives the connection's client and configuration, and the third
            // constructor argument is null.
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi( server.GetClient(), server.GetConfiguration(), null );
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy( LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api )
        {
            // The ids are all strings, so passing them in the wrong order would still compile;
            // keep Tier1Id, LocaleServicesId, SessionTimerProfileBindingId. Since the method is an
            // iterator, the delete happens only when the sequence is enumerated.
            api.DeleteTier1LocaleServicesSessionTimerProfileBinding( Tier1Id, LocaleServicesId, SessionTimerProfileBindingId );
            // Finishes with zero items, matching the declared void output.
            yield break; 
        }

        /// <summary>
        /// A read-only override set once per instance by its initializer. The string it holds is
        /// prefixed with PowerShell's global: scope qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
} // namespace
