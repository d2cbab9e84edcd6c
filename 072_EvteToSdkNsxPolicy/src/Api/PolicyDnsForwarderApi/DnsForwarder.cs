/*
 * Exposes reads and updates of DNS forwarders on tier-0 and tier-1 gateways, and of DNS forwarder
 * zones, as PowerShell cmdlets on the shared OpenApiInvokeCmdlet base. Each class takes one
 * mandatory ID that can be bound from the pipeline. The update cmdlets also take a mandatory body
 * object, and its parameter carries a JsonWrapperTransformation attribute that names the model
 * type and its wrapper type. CreateApiProxy builds a PolicyDnsForwarderApi from the connection's
 * client and configuration. CallApiProxy yields the single object the proxy returns, for reads and
 * updates alike.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi
{
    /// <summary>Cmdlet for the operation <c>ReadPolicyDnsForwarderOnTier0</c></summary>
    [OutputType(typeof(PolicyDnsForwarder))]
    [System.Management.Automation.Cmdlet("Invoke", "ReadPolicyDnsForwarderOnTier0")]
    public class InvokeReadPolicyDnsForwarderOnTier0 : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi, IServerConnection>
    {
        /// <summary>Tier0 ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// Builds a new proxy from the connection's client and configuration on each call, with a
        /// null third argument. All six cmdlets here do the same.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(IServerConnection server) =>
            new global::LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);
        /// <summary>
        /// Iterator method, so the read happens only when the result is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi api)
        {
            // Yields the returned PolicyDnsForwarder as the only element, even when it is null.
            yield return
            api.ReadPolicyDnsForwarderOnTier0(Tier0Id);
        }

        /// <summary>
        /// The global: scope qualifier; every cmdlet in this file returns this same name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>Cmdlet for the operation <c>ReadPolicyDnsForwarderOnTier1</c></summary>
    [OutputType(typeof(PolicyDnsForwarder))]
    [System.Management.Automation.Cmdlet("Invoke", "ReadPolicyDnsForwarderOnTier1")]
    public class InvokeReadPolicyDnsForwarderOnTier1 : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi, IServerConnection>
    {
        /// <summary>Tier1 ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// Same construction as the tier-0 reader.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(IServerConnection server) =>
            new global::LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);
        /// <summary>
        /// Deferred until enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi api)
        {
            // Tier-1 counterpart of the tier-0 read, taking only the tier-1 ID.
            yield return
            api.ReadPolicyDnsForwarderOnTier1(Tier1Id);
        }

        /// <summary>
        /// Same global connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>Cmdlet for the operation <c>ReadPolicyDnsForwarderZone</c></summary>
    [OutputType(typeof(PolicyDnsForwarderZone))]
    [System.Management.Automation.Cmdlet("Invoke", "ReadPolicyDnsForwarderZone")]
    public class InvokeReadPolicyDnsForwarderZone : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi, IServerConnection>
    {
        /// <summary>DnsForwarderZone ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DnsForwarderZoneId { get; set; }

        /// <summary>
        /// Same proxy construction.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(IServerConnection server) =>
            new global::LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);
        /// <summary>
        /// Deferred single-item iterator.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi api)
        {
            // Reads a zone by its own ID, with no gateway ID, and yields a PolicyDnsForwarderZone.
            yield return
            api.ReadPolicyDnsForwarderZone(DnsForwarderZoneId);
        }

        /// <summary>
        /// Shared global connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>Cmdlet for the operation <c>UpdatePolicyDnsForwarderOnTier0</c></summary>
    [OutputType(typeof(PolicyDnsForwarder))]
    [System.Management.Automation.Cmdlet("Invoke", "UpdatePolicyDnsForwarderOnTier0")]
    public class InvokeUpdatePolicyDnsForwarderOnTier0 : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi, IServerConnection>
    {
        /// <summary>Tier0 ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id { get; set; }

        /// <summary>PolicyDnsForwarder</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyDnsForwarder), typeof(PolicyDnsForwarderJsonWrapper))]
        public PolicyDnsForwarder PolicyDnsForwarder { get; set; }

        /// <summary>
        /// Same proxy construction as the readers.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(IServerConnection server) =>
            new global::LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);
        /// <summary>
        /// The update is sent only when the sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi api)
        {
            // Gateway ID first, body second. The object the proxy returns is yielded, so an update
            // writes one PolicyDnsForwarder rather than nothing, unlike the delete cmdlets.
            yield return
            api.UpdatePolicyDnsForwarderOnTier0(Tier0Id, PolicyDnsForwarder);
        }

        /// <summary>
        /// Same global connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>Cmdlet for the operation <c>UpdatePolicyDnsForwarderOnTier1</c></summary>
    [OutputType(typeof(PolicyDnsForwarder))]
    [System.Management.Automation.Cmdlet("Invoke", "UpdatePolicyDnsForwarderOnTier1")]
    public class InvokeUpdatePolicyDnsForwarderOnTier1 : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi, IServerConnection>
    {
        /// <summary>Tier1 ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        /// <summary>PolicyDnsForwarder</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyDnsForwarder), typeof(PolicyDnsForwarderJsonWrapper))]
        public PolicyDnsForwarder PolicyDnsForwarder { get; set; }

        /// <summary>
        /// Same proxy construction.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(IServerConnection server) =>
            new global::LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);
        /// <summary>
        /// Deferred until enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi api)
        {
            // Tier-1 version of the tier-0 update; takes the same body type and yields the
            // returned forwarder.
            yield return
            api.UpdatePolicyDnsForwarderOnTier1(Tier1Id, PolicyDnsForwarder);
        }

        /// <summary>
        /// Shared global connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }

    /// <summary>Cmdlet for the operation <c>UpdatePolicyDnsForwarderZone</c></summary>
    [OutputType(typeof(PolicyDnsForwarderZone))]
    [System.Management.Automation.Cmdlet("Invoke", "UpdatePolicyDnsForwarderZone")]
    public class InvokeUpdatePolicyDnsForwarderZone : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi, IServerConnection>
    {
        /// <summary>DnsForwarderZone ID</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DnsForwarderZoneId { get; set; }

        /// <summary>PolicyDnsForwarderZone</summary>
        /// <remarks>A parameter</remarks>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyDnsForwarderZone), typeof(PolicyDnsForwarderZoneJsonWrapper))]
        public PolicyDnsForwarderZone PolicyDnsForwarderZone { get; set; }

        /// <summary>
        /// Same proxy construction.
        /// </summary>
        protected override global::LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi CreateApiProxy(IServerConnection server) =>
            new global::LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfiguration(), null);
        /// <summary>
        /// Deferred until enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyDnsForwarderApi api)
        {
            // Zone ID then zone body, yielding the returned PolicyDnsForwarderZone as the one
            // item.
            yield return
            api.UpdatePolicyDnsForwarderZone(DnsForwarderZoneId, PolicyDnsForwarderZone);
        }

        /// <summary>
        /// Same global connections variable name as all the cmdlets above.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
