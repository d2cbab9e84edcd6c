/*
 * Sends one patch request for a port discovery binding map that sits under an infra segment and an
 * infra port, and writes nothing to the pipeline. PowerShell binds the four mandatory parameters.
 * CreateApiProxy builds a PolicyDiscoveryProfileBindingApi from a server's client and
 * configuration. CallApiProxy then passes the bound values to
 * GlobalInfraPatchInfraPortDiscoveryBinding in a fixed positional order.
 */
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Model;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;

    [OutputType(new [] {typeof(void)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchInfraPortDiscoveryBinding")]
    public class InvokeGlobalInfraPatchInfraPortDiscoveryBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        // Piped strings bind to this parameter. PowerShell still needs the other three mandatory
        // values, by name or by prompting, before the call can run.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public System.String InfraSegmentId
        {
            get;
            set;
        }

        [Parameter(
            Mandatory = true
        )]
        public System.String InfraPortId
        {
            get;
            set;
        }

        [Parameter(
            Mandatory = true
        )]
        public System.String PortDiscoveryProfileBindingMapId
        {
            get;
            set;
        }

        // The attribute names the model type together with its wrapper type, so changing the body
        // type means updating both arguments.
        [Parameter(
            Mandatory = true
        )]
        [JsonWrapperTransformation(
            typeof(PortDiscoveryProfileBindingMap),
            typeof(PortDiscoveryProfileBindingMapJsonWrapper)
        )]
        public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap
        {
            get;
            set;
        }

        protected override String DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) => 
            new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());

        // As an iterator, this body runs only when the returned sequence is enumerated, so that is
        // when the request goes out. The yield break then ends the sequence with zero items, which
        // matches the void output type.
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // The first three arguments are all strings, so swapping InfraSegmentId and
            // InfraPortId would still compile but send the wrong identifiers.
            api.GlobalInfraPatchInfraPortDiscoveryBinding(InfraSegmentId, InfraPortId, PortDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap);

            yield break;
        }
    }
}
