/*
 * Fetches a flood protection profile binding under a Tier1 locale services entry, which needs
 * three mandatory ids. CreateApiProxy builds an API object from the server connection, and
 * CallApiProxy calls its get method with the ids in path order and yields the single result. A
 * string piped into the cmdlet binds to Tier1Id.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi 
{

    /// <summary>
    /// Proxy cmdlet controller for get Tier1LocaleServicesFloodProtectionProfileBinding.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap))] 
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1LocaleServicesFloodProtectionProfileBinding")]
    public class InvokeGetTier1LocaleServicesFloodProtectionProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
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
            // The connection's client and configuration go into the API object, and the third
            // argument is null.
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi( server.GetClient(), server.GetConfiguration(), null );
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy( LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api )
        {
            // The three string ids must stay in the order Tier1Id, LocaleServicesId,
            // FloodProtectionProfileBindingId, because the compiler cannot tell them apart. The
            // call runs only once enumeration begins. It yields exactly one item, the returned
            // map, or null if the call returns null.
            yield return api.GetTier1LocaleServicesFloodProtectionProfileBinding( Tier1Id, LocaleServicesId, FloodProtectionProfileBindingId ); 
        }

        /// <summary>
        /// Read-only, initialised once per instance with a name that uses PowerShell's global:
        /// scope qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
} // namespace
