using System;
using System.Collections;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsPolicyApi
{

    /// <summary>
    /// Cmdlet that sends a partial update for one rule inside a TLS inspection policy.
    /// ConfirmImpact is High, so PowerShell asks for confirmation under the default preference
    /// unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTlsRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsRule))]
    public class InvokePatchTlsRule : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi, IServerConnection>
    {

        /// <summary>
        /// Taken from the pipeline, so piping several policy ids runs one patch per id, each with
        /// the same RuleId and rule body.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String RuleId { get; set; }

        /// <summary>
        /// The transformation attribute lets the caller pass the rule either as a typed object or
        /// in the JSON wrapper form; both reach the API as a TlsRule.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TlsRule),typeof(TlsRuleJsonWrapper))]
        public TlsRule TlsRule { get; set; }

        /// <summary>
        /// Create the server proxy that invokes the API method.
        /// </summary>
        /// <param name="server">Server to connect to.</param>
        protected override Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi CreateApiProxy(IServerConnection server)
        {
            // A new proxy is built from the connection's client and configuration, so each server
            // connection gets its own proxy.
            return new Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Definition of the function that calls the API method.  Returns an enumeration so that the
        /// caller knows whether to wait for the completion of the result.
        /// </summary>
        /// <param name="api">Api proxy object.</param>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi api)
        {
             // Yielding the API result tells the base class there is a value to write to the
             // pipeline; the call only runs when the base class enumerates this sequence.
             yield return api.PatchTlsRule(PolicyId, RuleId, TlsRule);
        }

        /// <summary>
        /// Name of the PowerShell variable the base class reads for connections when none are
        /// passed explicitly; every cmdlet here shares it, so renaming it in one place splits them
        /// apart.
        /// </summary>
        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Cmdlet that reads a single TLS inspection policy by id. It only reads, yet it still carries
    /// High confirm impact like the rest of this set.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTlsPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsPolicy))]
    public class InvokeReadTlsPolicy : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi, IServerConnection>
    {

        /// <summary>
        /// Piped policy ids are read one at a time, one API call per id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PolicyId { get; set; }

        /// <summary>
        /// Create the server proxy that invokes the API method.
        /// </summary>
        /// <param name="server">Server to connect to.</param>
        protected override Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Definition of the function that calls the API method.  Returns an enumeration so that the
        /// caller knows whether to wait for the completion of the result.
        /// </summary>
        /// <param name="api">Api proxy object.</param>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi api)
        {
             // The policy returned by the server is written to the pipeline as a TlsPolicy.
             yield return api.ReadTlsPolicy(PolicyId);
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

    }

    /// <summary>
    /// Cmdlet that reads one rule, addressed by its policy id and its own id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadTlsRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TlsRule))]
    public class InvokeReadTlsRule : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi, IServerConnection>
    {

        /// <summary>
        /// Only the policy id binds from the pipeline; RuleId must be given by name and stays fixed
        /// for every piped value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String RuleId { get; set; }

        /// <summary>
        /// Create the server proxy that invokes the API method.
        /// </summary>
        /// <param name="server">Server to connect to.</param>
        protected override Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Definition of the function that calls the API method.  Returns an enumeration so that the
        /// caller knows whether to wait for the completion of the result.
        /// </summary>
        /// <param name="api">Api proxy object.</param>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi api)
        {
             // Both ids are passed through unchanged; which rule is returned depends only on the
             // server.
             yield return api.ReadTlsRule(PolicyId, RuleId);
        }

        protected override string DefaultConnectionsVarName
        {
            get;
        } = "global:defaultNsxConnections";

    }

}
