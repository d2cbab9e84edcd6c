/*
 * Reads a session timer profile binding that belongs to a Tier0 locale services entry. The three
 * mandatory ids go from the cmdlet properties into one get call on an API object built by
 * CreateApiProxy from the server connection. The single returned map is yielded to the pipeline,
 * and Tier0Id accepts pipeline input.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi 
{

    /// <summary>
    /// Proxy cmdlet controller for get Tier0LocaleServicesSessionTimerProfileBinding.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap))] 
    [System.Management.Automation.Cmdlet("Invoke", "GetTier0LocaleServicesSessionTimerProfileBinding")]
    public class InvokeGetTier0LocaleServicesSessionTimerProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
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
        /// Gets or sets the instance of SessionTimerProfileBindingId.
        /// </summary>

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SessionTimerProfileBindingId { get; set; }


        /// <inheritdoc/>
        protected override LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi CreateApiProxy( EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server )
        {
            // Constructs the API object from the connection's client and configuration, with null
            // as its last argument.
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi( server.GetClient(), server.GetConfiguration(), null );
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy( LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api )
        {
            // Because this method is an iterator, the request is made only when the sequence is
            // first enumerated. It then yields exactly one element, the
            // SessionTimerProfileBindingMap returned, or null if that is what comes back. The
            // string ids must keep the order Tier0Id, LocaleServicesId, binding id.
            yield return api.GetTier0LocaleServicesSessionTimerProfileBinding( Tier0Id, LocaleServicesId, SessionTimerProfileBindingId ); 
        }

        /// <summary>
        /// Read-only and set once per instance. It holds a variable name marked with PowerShell's
        /// global: scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
} // namespace
