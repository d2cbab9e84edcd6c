/*
 * Exposes the MAC discovery profile update as a PowerShell cmdlet. CreateApiProxy builds a
 * PolicyMacDiscoveryApi from a connection's client and configuration. CallApiProxy then sends the
 * profile ID, the profile body and the optional _override flag to UpdateMacDiscoveryProfile and
 * yields the single MacDiscoveryProfile it returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi
{
    /// <summary>
    /// Cmdlet for the ApiProxy.UpdateMacDiscoveryProfile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateMacDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.MacDiscoveryProfile))]
    public class InvokeUpdateMacDiscoveryProfile : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi, IServerConnection> {

        /// <summary>
        /// Mandatory ID of the profile to update. A piped string binds here; the body does not come
        /// from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String MacDiscoveryProfileId { get; set; }

        /// <summary>
        /// Mandatory profile body. The attribute pairs the model type with
        /// MacDiscoveryProfileJsonWrapper.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(global::LorvaRio.Nsx.Policy.Model.MacDiscoveryProfile), typeof(global::LorvaRio.Nsx.Policy.Model.MacDiscoveryProfileJsonWrapper))]
        public global::LorvaRio.Nsx.Policy.Model.MacDiscoveryProfile MacDiscoveryProfile { get; set; }

        /// <summary>
        /// PowerShell exposes this parameter as -_override, exactly as the property is named. It is
        /// null when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? _override { get; set; }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi(server.GetClient(), server.GetConfiguration(), null);
        }
        /// <summary>
        /// Yields one element; the update is sent only when the sequence is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi api) {
            yield return api.UpdateMacDiscoveryProfile(MacDiscoveryProfileId, MacDiscoveryProfile, _override);
        }
    }
}
#pragma warning restore 1591
