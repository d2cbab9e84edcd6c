/*
 * Retrieves a Tier1 session timer profile binding by two mandatory ids and returns it as the sole
 * pipeline output. CreateApiProxy builds the API object from the server connection, and
 * CallApiProxy runs the get and yields what it returns. Piped strings bind to Tier1Id.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi 
{

    /// <summary>
    /// Proxy cmdlet controller for get Tier1SessionTimerProfileBinding.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap))] 
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1SessionTimerProfileBinding")]
    public class InvokeGetTier1SessionTimerProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Gets or sets the instance of Tier1Id.
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Gets or sets the instance of SessionTimerProfileBindingId.
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SessionTimerProfileBindingId { get; set; }


        /// <inheritdoc/>
        protected override LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy( EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server )
        {
            // The API object takes the connection's client and configuration, and its last
            // constructor argument is null.
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi( server.GetClient(), server.GetConfiguration(), null );
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy( LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api )
        {
            // The yield defers this call until enumeration; then exactly one item comes out, the
            // returned map, or a single null. Both arguments are strings, so Tier1Id must stay
            // first by hand, and any exception from the call surfaces while enumerating.
            yield return api.GetTier1SessionTimerProfileBinding( Tier1Id, SessionTimerProfileBindingId ); 
        }

        /// <summary>
        /// Read-only and set once per instance. It returns a name marked with PowerShell's global:
        /// scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
} // namespace
