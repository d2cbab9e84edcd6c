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
    /// Cmdlet that adds or removes values of custom attributes according to the given action; it
    /// writes no output.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "AddRemoveCustomAttributeValues")]
    public class InvokeAddRemoveCustomAttributeValues : OpenApiInvokeCmdlet<PolicyContextProfileApi, IServerConnection>
    {
        // The action is pipeline-bound, so each piped action is applied to the same attributes.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Action { get; set; }

        // The attributes may be given as a JSON wrapper, which the attribute turns into the model
        // type.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyAttributes), typeof(PolicyAttributesJsonWrapper))]
        public PolicyAttributes PolicyAttributes { get; set; }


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
            // The action is passed through unchecked; bad values are rejected by the API.
            api.AddRemoveCustomAttributeValues(Action, PolicyAttributes);
            // Nothing is yielded because this call returns nothing.
            yield break;
        }

        /// <summary>
        /// Gets the default servers variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
