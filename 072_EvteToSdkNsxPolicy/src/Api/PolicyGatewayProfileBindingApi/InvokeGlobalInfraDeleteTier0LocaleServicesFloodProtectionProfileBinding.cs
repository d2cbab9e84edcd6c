namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi 
{

    /// <summary>
    /// Proxy cmdlet controller for global infra delete Tier0LocaleServicesFloodProtectionProfileBinding.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))] 
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding")]
    public class InvokeGlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Gets or sets the instance of Tier0Id.
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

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
            // A fresh proxy from this connection's client and configuration, with null passed as
            // the third argument.
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi( server.GetClient(), server.GetConfiguration(), null );
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy( LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api )
        {
            // This calls the GlobalInfra variant of the delete. The ids follow tier, locale
            // services, binding order, and as all are strings a misordering compiles silently.
            api.GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding( Tier0Id, LocaleServicesId, FloodProtectionProfileBindingId );
            // An iterator with no output. The delete fires on the first enumeration step, and any
            // API exception surfaces there.
            yield break; 
        }

        /// <summary>
        /// The global: prefix keeps this lookup at global scope, matching the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
} // namespace
