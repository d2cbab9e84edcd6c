/*
 * Reads a session timer profile binding that sits under a Tier1 locale services entry. The three
 * mandatory ids flow from the cmdlet properties into one get call on an API object that
 * CreateApiProxy makes from the server connection. The returned map is yielded as the only output,
 * and Tier1Id accepts pipeline input.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi 
{

    /// <summary>
    /// Proxy cmdlet controller for get Tier1LocaleServicesSessionTimerProfileBinding.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.SessionTimerProfileBindingMap))] 
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1LocaleServicesSessionTimerProfileBinding")]
    public class InvokeGetTier1LocaleServicesSessionTimerProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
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
            // Creates the API object with the connection's client and configuration, and null as
            // the third argument.
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi( server.GetClient(), server.GetConfiguration(), null );
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy( LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api )
        {
            // This is an iterator, so the request waits until the sequence is enumerated and then
            // yields one element: the returned SessionTimerProfileBindingMap, or null. Exceptions
            // appear during enumeration. Keep the string ids in the order Tier1Id,
            // LocaleServicesId, binding id.
            yield return api.GetTier1LocaleServicesSessionTimerProfileBinding( Tier1Id, LocaleServicesId, SessionTimerProfileBindingId ); 
        }

        /// <summary>
        /// This is a read-only override with a per-instance initializer. The string it holds names
        /// a PowerShell global-scope variable.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
} // namespace
