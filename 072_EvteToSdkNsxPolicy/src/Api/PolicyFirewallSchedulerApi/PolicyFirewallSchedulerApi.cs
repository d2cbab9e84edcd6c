/*
 * Wraps the firewall scheduler API as a patch cmdlet and an update cmdlet, both keyed by a
 * scheduler ID and both sending a scheduler model body. Each builds its proxy from the server
 * connection's HTTP client and configuration; patch discards the call's outcome and emits nothing,
 * while update emits the scheduler model the call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

using Newtonsoft.Json;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSchedulerApi
{
    using Bindings = LorvaRio.Nsx.Policy;
    /// <summary>
    /// Patch cmdlet: OutputType is void because CallApiProxy ends its sequence without yielding.
    /// </summary>
    [OutputType(new Type[] {typeof(void)})]
    [System.Management.Automation.Cmdlet("Invoke", "PatchPolicyFirewallScheduler")]
    public class InvokePatchPolicyFirewallScheduler : OpenApiInvokeCmdlet<Bindings.Api.PolicyFirewallSchedulerApi, IServerConnection>
    {
        // A piped string binds to FirewallSchedulerId; the body must still be supplied as an
        // argument.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallSchedulerId { get; set; }

        // Mandatory body parameter tagged with JsonWrapperTransformation, which pairs the
        // scheduler model type with its JsonWrapper type.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Model.PolicyFirewallScheduler), typeof(Bindings.Model.PolicyFirewallSchedulerJsonWrapper))]
        public Bindings.Model.PolicyFirewallScheduler PolicyFirewallScheduler { get; set; }

        protected override Bindings.Api.PolicyFirewallSchedulerApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Api.PolicyFirewallSchedulerApi(((HttpClient)server.GetClient()), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(Bindings.Api.PolicyFirewallSchedulerApi api)
        {
            // The request runs only when the iterator is enumerated, and nothing from it reaches
            // the pipeline.
            api.PatchPolicyFirewallScheduler(FirewallSchedulerId, PolicyFirewallScheduler);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Update cmdlet: same inputs as the patch cmdlet, but it emits one scheduler model per
    /// invocation.
    /// </summary>
    [OutputType(new Type[] {typeof(Bindings.Model.PolicyFirewallScheduler)})]
    [System.Management.Automation.Cmdlet("Invoke", "UpdatePolicyFirewallScheduler")]
    public class InvokeUpdatePolicyFirewallScheduler : OpenApiInvokeCmdlet<Bindings.Api.PolicyFirewallSchedulerApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallSchedulerId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Model.PolicyFirewallScheduler), typeof(Bindings.Model.PolicyFirewallSchedulerJsonWrapper))]
        public Bindings.Model.PolicyFirewallScheduler PolicyFirewallScheduler { get; set; }

        protected override Bindings.Api.PolicyFirewallSchedulerApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Api.PolicyFirewallSchedulerApi(((HttpClient)server.GetClient()), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(Bindings.Api.PolicyFirewallSchedulerApi api)
        {
            // The single yielded object is whatever UpdatePolicyFirewallScheduler returns.
            yield return api.UpdatePolicyFirewallScheduler(FirewallSchedulerId, PolicyFirewallScheduler);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
