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
    /// Cmdlet that adds or removes custom attributes according to the given action; it writes no
    /// output.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "AddRemoveCustomAttribute")]
    public class InvokeAddRemoveCustomAttribute : OpenApiInvokeCmdlet<PolicyContextProfileApi, IServerConnection>
    {
        // The action is the pipeline-bound parameter, so piping several actions applies each to
        // the same attribute set.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Action { get; set; }

        // The attributes may be given as a JSON wrapper, which the attribute turns into the model
        // type.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyCustomAttributes), typeof(PolicyCustomAttributesJsonWrapper))]
        public PolicyCustomAttributes PolicyCustomAttributes { get; set; }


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
            // The action string is passed through unchecked; an invalid value fails at the API,
            // not at binding.
            api.AddRemoveCustomAttribute(Action, PolicyCustomAttributes);
            // Nothing is yielded because this call returns nothing.
            yield break;
        }

        /// <summary>
        /// Gets the default servers variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
