/*
 * Fetches a flood protection profile binding under a Tier0 locale services entry, which takes
 * three mandatory ids. CreateApiProxy wraps the server connection in an API object, and
 * CallApiProxy issues the get with the ids in path order and yields the result as its single
 * output. Tier0Id can be supplied by piping strings.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi 
{

    /// <summary>
    /// Proxy cmdlet controller for get Tier0LocaleServicesFloodProtectionProfileBinding.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.FloodProtectionProfileBindingMap))] 
    [System.Management.Automation.Cmdlet("Invoke", "GetTier0LocaleServicesFloodProtectionProfileBinding")]
    public class InvokeGetTier0LocaleServicesFloodProtectionProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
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
            // The connection provides the client and configuration for the API object, and the
            // third constructor argument is null.
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi( server.GetClient(), server.GetConfiguration(), null );
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy( LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api )
        {
            // The three string ids must stay in this order (Tier0Id, LocaleServicesId, binding
            // id); a mix-up would still compile. The call is deferred until enumeration. It then
            // yields one item, the returned map, or one null if nothing is returned, and any
            // exception surfaces during that enumeration.
            yield return api.GetTier0LocaleServicesFloodProtectionProfileBinding( Tier0Id, LocaleServicesId, FloodProtectionProfileBindingId ); 
        }

        /// <summary>
        /// This is a read-only property with a per-instance initializer. The name it returns uses
        /// PowerShell's global: scope qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
} // namespace
