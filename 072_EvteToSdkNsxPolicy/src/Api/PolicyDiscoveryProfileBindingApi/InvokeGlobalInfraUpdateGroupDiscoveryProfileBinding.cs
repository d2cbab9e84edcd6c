/*
 * Updates a group discovery profile binding map under a domain and a group, then emits what the
 * API returns. DomainId, GroupId, the map id and the map body are bound as mandatory parameters.
 * CreateApiProxy builds a PolicyDiscoveryProfileBindingApi from the server's client and
 * configuration. CallApiProxy yields the single result of
 * GlobalInfraUpdateGroupDiscoveryProfileBinding.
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

    /// <summary>
    /// The declared output type has to match the type returned by
    /// GlobalInfraUpdateGroupDiscoveryProfileBinding, since that return value is what gets yielded.
    /// </summary>
    [OutputType(new [] {typeof(GroupDiscoveryProfileBindingMap)})]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdateGroupDiscoveryProfileBinding")]
    public class InvokeGlobalInfraUpdateGroupDiscoveryProfileBinding : OpenApiInvokeCmdlet<PolicyDiscoveryProfileBindingApi, IServerConnection>
    {
        // DomainId is the only parameter fed from the pipeline; GroupId and the map values are
        // given by name.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public System.String DomainId
        {
            get;
            set;
        }

        [Parameter(
            Mandatory = true
        )]
        public System.String GroupId
        {
            get;
            set;
        }

        [Parameter(
            Mandatory = true
        )]
        public System.String DiscoveryProfileBindingMapId
        {
            get;
            set;
        }

        // The body uses the group map model and its wrapper, unlike the port and segment cmdlets,
        // which use their own map types.
        [Parameter(
            Mandatory = true
        )]
        [JsonWrapperTransformation(
            typeof(GroupDiscoveryProfileBindingMap),
            typeof(GroupDiscoveryProfileBindingMapJsonWrapper)
        )]
        public GroupDiscoveryProfileBindingMap GroupDiscoveryProfileBindingMap
        {
            get;
            set;
        }

        protected override String DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(IServerConnection server) => 
            new PolicyDiscoveryProfileBindingApi(server.GetClient(), server.GetConfiguration());

        // Unlike the patch cmdlets, this iterator yields the API's return value, so each
        // enumeration sends one update and produces one item.
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // DomainId, GroupId and the map id are all strings, so their order must match the API
            // method's signature.
            yield return api.GlobalInfraUpdateGroupDiscoveryProfileBinding(DomainId, GroupId, DiscoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap);
        }
    }
}
