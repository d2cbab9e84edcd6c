/*
 * Wraps the firewall IP reputation config API as two PowerShell cmdlets, one that reads the config
 * and one that posts an Operation string. Each builds its proxy from the server connection's HTTP
 * client and configuration, then yields the config object the call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

using Newtonsoft.Json;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallIpReputationApi
{
    using Bindings = LorvaRio.Nsx.Policy;
    /// <summary>
    /// Declares no parameters, so the cmdlet runs with no arguments and emits the config model that
    /// GetPolicyFirewallIpReputationConfig returns.
    /// </summary>
    [OutputType(new Type[] {typeof(Bindings.Model.PolicyFirewallIpReputationConfig)})]
    [System.Management.Automation.Cmdlet("Invoke", "GetPolicyFirewallIpReputationConfig")]
    public class InvokeGetPolicyFirewallIpReputationConfig : OpenApiInvokeCmdlet<Bindings.Api.PolicyFirewallIpReputationApi, IServerConnection>
    {
        protected override Bindings.Api.PolicyFirewallIpReputationApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Api.PolicyFirewallIpReputationApi(((HttpClient)server.GetClient()), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(Bindings.Api.PolicyFirewallIpReputationApi api)
        {
            yield return api.GetPolicyFirewallIpReputationConfig();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    [OutputType(new Type[] {typeof(Bindings.Model.PolicyFirewallIpReputationConfig)})]
    [System.Management.Automation.Cmdlet("Invoke", "PostPolicyFirewallIpReputationConfig")]
    public class InvokePostPolicyFirewallIpReputationConfig : OpenApiInvokeCmdlet<Bindings.Api.PolicyFirewallIpReputationApi, IServerConnection>
    {
        // Operation is the only input; it is mandatory, accepts a piped string, and is passed to
        // the call unchanged.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Operation { get; set; }

        protected override Bindings.Api.PolicyFirewallIpReputationApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Api.PolicyFirewallIpReputationApi(((HttpClient)server.GetClient()), server.GetConfiguration(), default(HttpClientHandler));
        }

        protected override IEnumerable CallApiProxy(Bindings.Api.PolicyFirewallIpReputationApi api)
        {
            // The call's result is yielded as a single config object, matching the OutputType.
            yield return api.PostPolicyFirewallIpReputationConfig(Operation);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
