/*
 * Deletes the Tier0 session timer profile binding named by two mandatory string ids.
 * CreateApiProxy builds an API object from the server connection, and CallApiProxy sends the
 * delete through it and writes no output. A string piped into the cmdlet binds to Tier0Id.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi 
{

    /// <summary>
    /// Proxy cmdlet controller for delete Tier0SessionTimerProfileBinding.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))] 
    [System.Management.Automation.Cmdlet("Invoke", "DeleteTier0SessionTimerProfileBinding")]
    public class InvokeDeleteTier0SessionTimerProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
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
            // The API object is built from the connection's client and configuration, and the
            // third argument is passed as null.
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi( server.GetClient(), server.GetConfiguration(), null );
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy( LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api )
        {
            // This method contains yield, so nothing here runs when it is called. The delete is
            // sent only when the returned sequence is first enumerated, and any exception from it
            // surfaces at that moment.
            api.DeleteTier0SessionTimerProfileBinding( Tier0Id, SessionTimerProfileBindingId );
            // Ends the sequence with zero items, which matches the void OutputType.
            yield break; 
        }

        /// <summary>
        /// This is a read-only override. Its initializer sets the value once per instance to a name
        /// that carries PowerShell's global: scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
} // namespace
