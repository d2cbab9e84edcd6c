/*
 * Runs the global infra delete for a Tier0 session timer profile binding. The two mandatory ids
 * pass from the cmdlet properties into one call on an API object that CreateApiProxy builds from
 * the server connection, and no output is produced. A piped string binds to Tier0Id.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi 
{

    /// <summary>
    /// Proxy cmdlet controller for global infra delete Tier0SessionTimerProfileBinding.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))] 
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteTier0SessionTimerProfileBinding")]
    public class InvokeGlobalInfraDeleteTier0SessionTimerProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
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
            // Uses the connection's client and configuration to build the API object, passing null
            // as the final argument.
            return new LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi( server.GetClient(), server.GetConfiguration(), null );
        }

        /// <inheritdoc/>
        protected override System.Collections.IEnumerable CallApiProxy( LorvaRio.Nsx.Policy.Api.PolicyGatewayProfileBindingApi api )
        {
            // Because this is an iterator, the delete waits for the first enumeration, and
            // exceptions surface there. Tier0Id and SessionTimerProfileBindingId are both strings,
            // so their order is kept by hand and not checked by the compiler.
            api.GlobalInfraDeleteTier0SessionTimerProfileBinding( Tier0Id, SessionTimerProfileBindingId );
            // Yields zero items, matching the declared void output.
            yield break; 
        }

        /// <summary>
        /// This is a read-only property with a per-instance initializer. It returns a name in
        /// PowerShell's global scope, marked by the global: prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";
    }
} // namespace
