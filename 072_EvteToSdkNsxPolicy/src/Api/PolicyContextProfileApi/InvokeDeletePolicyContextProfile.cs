namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Cmdlet that deletes a context profile by id; it writes no output.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "DeletePolicyContextProfile")]
    public class InvokeDeletePolicyContextProfile : OpenApiInvokeCmdlet<PolicyContextProfileApi, IServerConnection>
    {
        // Piped values bind to the profile id, so piping ids deletes each profile with the same
        // flags.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ContextProfileId { get; set; }

        // Nullable so that when the switch is omitted, null is sent rather than false.
        [Parameter(Mandatory = false)]
        public bool? Force { get; set; }

        // The leading underscore keeps this parameter name from clashing with the C# keyword;
        // omitting it sends null.
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }


        /// <summary>
        /// Creates an API instance.
        /// </summary>
        /// <param name="server">The server to connect to.</param>
        protected override PolicyContextProfileApi CreateApiProxy(IServerConnection server)
        {
            // The proxy is bound to the connection's own client and configuration.
            return new PolicyContextProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// When overriden in a derived class, calls the method from the API.
        /// </summary>
        /// <param name="api">The API proxy instance.</param>
        protected override IEnumerable CallApiProxy(PolicyContextProfileApi api)
        {
            // Both flags are passed through as given, null included.
            api.DeletePolicyContextProfile(ContextProfileId, Force, _override);
            // Nothing is yielded because the delete has no result.
            yield break;
        }

        /// <summary>
        /// Gets the default servers variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
