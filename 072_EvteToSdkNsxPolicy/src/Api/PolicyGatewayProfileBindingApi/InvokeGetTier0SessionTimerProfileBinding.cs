/*
 * Retrieves a Tier0 session timer profile binding by two mandatory ids and emits it as the
 * cmdlet's only output. CreateApiProxy creates the API object from the server connection, and
 * CallApiProxy performs the get and yields the returned map. Piped strings are bound to Tier0Id.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi 
{

    /// <summary>
    /// Proxy cmdlet controller for get Tier0SessionTimerProfileBinding.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap))] 
    [System.Management.Automation.Cmdlet("Invoke", "GetTier0SessionTimerProfileBinding")]
    public class InvokeGetTier0SessionTimerProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
    {
        /// <summary>
        /// Gets or sets the instance of Tier0Id.
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Gets or sets the instance of SessionTimerProfileBindingId.
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SessionTimerProfileBindingId { get; set; }


        /// <inheritdoc/>
        protected override LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy( EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server )
        {
            // The API object is given the connection's client and configuration, and the third
            // argument is null.
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi( server.GetClient(), server.GetConfiguration(), null );
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy( LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api )
        {
            // The get is deferred until enumeration, because of yield. Exactly one item is then
            // produced: the returned map, or null if the call returns null. Tier0Id must stay
            // first, since both arguments are strings and swapping them would compile.
            yield return api.GetTier0SessionTimerProfileBinding( Tier0Id, SessionTimerProfileBindingId ); 
        }

        /// <summary>
        /// A read-only override set by its initializer once per instance to a name in PowerShell's
        /// global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
} // namespace
