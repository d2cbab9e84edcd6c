/*
 * Deletes a Tier1 session timer profile binding. CreateApiProxy turns the server connection into
 * an API object, and CallApiProxy hands it Tier1Id and the binding id, both mandatory. Piped
 * strings fill Tier1Id, and the cmdlet produces no output objects.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi 
{

    /// <summary>
    /// Proxy cmdlet controller for delete Tier1SessionTimerProfileBinding.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))] 
    [System.Management.Automation.Cmdlet("Invoke", "DeleteTier1SessionTimerProfileBinding")]
    public class InvokeDeleteTier1SessionTimerProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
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
            // Creates the API object from the connection's client and configuration, passing null
            // as the final argument.
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi( server.GetClient(), server.GetConfiguration(), null );
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy( LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api )
        {
            // Tier1Id must stay first, since both arguments are strings and a swap would compile.
            // The yield in this method defers the call until enumeration starts, and errors are
            // raised then.
            api.DeleteTier1SessionTimerProfileBinding( Tier1Id, SessionTimerProfileBindingId );
            // Produces an empty sequence, consistent with the void OutputType.
            yield break; 
        }

        /// <summary>
        /// Read-only, with an initializer that runs once per instance. The value names a variable
        /// in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
} // namespace
