using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;
using LorvaRio.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
    {
        /// <summary>
        /// Create or Update Tier0 gateway Tier0 gateways provide north-south connectivity between logical networks
        /// and External networks Create or update a tier0 gateway. Use PUT method for both create and update.
        /// 
        /// PUT method creates a Tier-0 gateway with 'id' if not already present.
        /// 
        /// _revision property should be specified for already existing Tier0 gateway for the request to be
        /// successful.
        /// 
        /// </summary>
        [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier0))]
        [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceTier0")]
        public class InvokeGlobalInfraCreateOrReplaceTier0 : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
        {
            /// <summary>
            /// unique ID for tier0 gateway. Must be unique under '/infra/'.
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = true)]
            public System.String Tier0Id { get; set; }

            /// <summary>
            /// The attribute converts the bound argument into a Tier0 model through
            /// Tier0JsonWrapper before the property is set. The value is mandatory and is sent as
            /// the request body without further checks in this class.
            /// </summary>
            [Parameter(Mandatory = true)]
            [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Tier0), typeof(LorvaRio.Nsx.Policy.Model.Tier0JsonWrapper))]
            public LorvaRio.Nsx.Policy.Model.Tier0 Tier0 { get; set; }

            /// <param name="server">The server on which the operation is executed.</param>
            protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);

            /// <param name="api">API instance.</param>
            /// <returns>Tier0 gateway</returns>
            protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
            {
                // This yields exactly one item, the value the proxy returns for the
                // create-or-replace call. The request runs only once the sequence is enumerated.
                // Tier0Id comes from the pipeline, so each piped ID makes a separate call with the
                // same Tier0 body.
                yield return api.GlobalInfraCreateOrReplaceTier0(Tier0Id, Tier0);
            }

            /// <summary>
            /// This names the global PowerShell variable the base class uses to find default
            /// connections. All cmdlets in this group use the same name, so they share one set of
            /// defaults. Changing it in only one class would make that cmdlet look elsewhere.
            /// </summary>
            protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        }

        // cmdlet class end
    }

    namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
    {
        /// <summary>
        /// Patch Tier0 interface Tier0 gateway contains one or more downlink interfaces, which are used to attach
        /// next-tier gateways or segments Create or update a tier0 interface
        /// 
        /// Example : &lt;pre&gt;
        /// PATCH https://&lt;policy-mgr&gt;/policy/api/v1/infra/tier-0s/&lt;tier-0-id&gt;/interfaces/&lt;interface-id&gt;
        /// 
        /// {
        ///  &quot;type&quot;: &quot;EXTERNAL&quot;,
        ///  &quot;segment_path&quot;: &quot;/infra/segments/&lt;segment-id&gt;&quot;,
        ///  &quot;subnets&quot;: [{
        ///  &quot;ip_addresses&quot;: [&quot;10.1.1.28&quot;],
        ///  &quot;prefix_len&quot;: 24
        /// }]
        /// }
        /// 
        /// {
        ///  &quot;type&quot;: &quot;EXTERNAL&quot;,
        ///  &quot;segment_path&quot;: &quot;/infra/segments/test&quot;
        /// }
        /// 
        /// &lt;/pre&gt;
        /// 
        /// </summary>
        [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier0Interface))]
        [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceTier0Interface")]
        public class InvokeGlobalInfraCreateOrReplaceTier0Interface : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
        {
            /// <summary>
            /// Tier-0 ID.
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = true)]
            public System.String Tier0Id { get; set; }

            /// <summary>
            /// Locale Service ID.
            /// </summary>
            [Parameter(Mandatory = true)]
            public System.String LocaleServiceId { get; set; }

            /// <summary>
            /// Interface ID.
            /// </summary>
            [Parameter(Mandatory = true)]
            public System.String InterfaceId { get; set; }

            /// <summary>
            /// The attribute converts the input through Tier0InterfaceJsonWrapper into the model.
            /// This body is required even when _override is supplied.
            /// </summary>
            [Parameter(Mandatory = true)]
            [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Tier0Interface), typeof(LorvaRio.Nsx.Policy.Model.Tier0InterfaceJsonWrapper))]
            public LorvaRio.Nsx.Policy.Model.Tier0Interface Tier0Interface { get; set; }

            /// <summary>
            /// Set this property value to true when overriding a default Tier0 interface.
            /// </summary>
            [Parameter(Mandatory = false)]
            public System.Nullable<System.Boolean> _override { get; set; }

            /// <param name="server">The server on which the operation is executed.</param>
            protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);

            /// <param name="api">API instance.</param>
            /// <returns>Tier0 interface</returns>
            protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
            {
                // _override is a nullable bool and goes through as null when the parameter is not
                // bound. That lets the proxy tell "not given" apart from an explicit false. The
                // three IDs must stay in proxy order because all of them are strings and the
                // compiler cannot catch a swap.
                yield return api.GlobalInfraCreateOrReplaceTier0Interface(Tier0Id, LocaleServiceId, InterfaceId, Tier0Interface, _override);
            }

            /// <summary>
            /// This uses the same shared default connections variable as the other cmdlets here, so
            /// keep it identical across them.
            /// </summary>
            protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        }

        // cmdlet class end
    }

    namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
    {
        /// <summary>
        /// PATCH /infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}  {   &quot;edge_cluster_path&quot;:
        /// &quot;/infra/sites/default/enforcement-points/default/edge-clusters/35240145-35ff-4720-8316-7dcfa1309bb4&quot;  }
        /// 
        /// </summary>
        [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LocaleServices))]
        [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceTier0LocaleServices")]
        public class InvokeGlobalInfraCreateOrReplaceTier0LocaleServices : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
        {
            /// <summary>
            /// Tier-0 ID.
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = true)]
            public System.String Tier0Id { get; set; }

            /// <summary>
            /// Locale Services ID.
            /// </summary>
            [Parameter(Mandatory = true)]
            public System.String LocaleServicesId { get; set; }

            /// <summary>
            /// The attribute converts the input through LocaleServicesJsonWrapper. The same body is
            /// applied to every piped Tier0Id.
            /// </summary>
            [Parameter(Mandatory = true)]
            [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.LocaleServices), typeof(LorvaRio.Nsx.Policy.Model.LocaleServicesJsonWrapper))]
            public LorvaRio.Nsx.Policy.Model.LocaleServices LocaleServices { get; set; }

            /// <param name="server">The server on which the operation is executed.</param>
            protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);

            /// <param name="api">API instance.</param>
            /// <returns>LocaleServices</returns>
            protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
            {
                // One result is yielded for each enumeration. The same LocaleServices body is
                // reused for every Tier0Id taken from the pipeline.
                yield return api.GlobalInfraCreateOrReplaceTier0LocaleServices(Tier0Id, LocaleServicesId, LocaleServices);
            }

            /// <summary>
            /// This must match the variable name used by the sibling cmdlets so that they all
            /// resolve the same connections.
            /// </summary>
            protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        }

        // cmdlet class end
    }

    namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
    {
        /// <summary>
        /// Example: PATCH https://&lt;policy-mgr&gt;/policy/api/v1/infra/tier-0s/t0/static-routes/r1  {   &quot;network&quot;:
        /// &quot;&lt;network&gt;&quot;,   &quot;next_hops&quot;: [{&quot;admin_distance&quot;: 2, &quot;ip_address&quot;: &quot;172.26.4.1&quot;}]  }
        /// 
        /// </summary>
        [OutputType(typeof(LorvaRio.Nsx.Policy.Model.StaticRoutes))]
        [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceTier0StaticRoutes")]
        public class InvokeGlobalInfraCreateOrReplaceTier0StaticRoutes : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
        {
            /// <summary>
            /// Tier-0 ID.
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = true)]
            public System.String Tier0Id { get; set; }

            /// <summary>
            /// static routes ID.
            /// </summary>
            [Parameter(Mandatory = true)]
            public System.String RouteId { get; set; }

            /// <summary>
            /// The attribute converts the input through StaticRoutesJsonWrapper. The body is
            /// mandatory and applies to the RouteId given.
            /// </summary>
            [Parameter(Mandatory = true)]
            [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.StaticRoutes), typeof(LorvaRio.Nsx.Policy.Model.StaticRoutesJsonWrapper))]
            public LorvaRio.Nsx.Policy.Model.StaticRoutes StaticRoutes { get; set; }

            /// <param name="server">The server on which the operation is executed.</param>
            protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);

            /// <param name="api">API instance.</param>
            /// <returns>StaticRoutes</returns>
            protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
            {
                // RouteId and Tier0Id are both strings, so swapping them compiles and targets a
                // different resource. Keep the order the proxy declares.
                yield return api.GlobalInfraCreateOrReplaceTier0StaticRoutes(Tier0Id, RouteId, StaticRoutes);
            }

            /// <summary>
            /// This is the shared global default connections variable name.
            /// </summary>
            protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        }

        // cmdlet class end
    }

    namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
    {
        /// <summary>
        /// Create or Update Tier1 gateway Tier1 gateways provide downward connectivity to segments and their
        /// workloads, and provide upwards connectivity to Tier-0 gateways Create or update a tier1 gateway. Use PUT
        /// method for both create and update
        /// 
        /// 
        /// PUT method creates a tier1 gateway with 'id' if not already present. Create parent Tier0 gateway if
        /// tier1_path is specified.
        /// 
        /// _revision property should be specified for already tier1 gateway for the request to be successful.
        /// 
        /// </summary>
        [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier1))]
        [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceTier1")]
        public class InvokeGlobalInfraCreateOrReplaceTier1 : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
        {
            /// <summary>
            /// tier1 ID.
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = true)]
            public System.String Tier1Id { get; set; }

            /// <summary>
            /// The attribute converts the input through Tier1JsonWrapper before binding. The value
            /// is sent unchanged as the body for each piped Tier1Id.
            /// </summary>
            [Parameter(Mandatory = true)]
            [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Tier1), typeof(LorvaRio.Nsx.Policy.Model.Tier1JsonWrapper))]
            public LorvaRio.Nsx.Policy.Model.Tier1 Tier1 { get; set; }

            /// <param name="server">The server on which the operation is executed.</param>
            protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);

            /// <param name="api">API instance.</param>
            /// <returns>Tier1 gateway</returns>
            protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
            {
                // This yields the single object the proxy returns. It is sent lazily, and it is
                // sent again for each Tier1Id piped in.
                yield return api.GlobalInfraCreateOrReplaceTier1(Tier1Id, Tier1);
            }

            /// <summary>
            /// This is the shared global default connections variable name, identical across this
            /// group.
            /// </summary>
            protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        }

        // cmdlet class end
    }

    namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
    {
        /// <summary>
        /// This 'infra/service' API is used to create or update a service interface under global infra to be
        /// attached to a tier-1 gateway.
        /// </summary>
        [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier1Interface))]
        [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceTier1Interface")]
        public class InvokeGlobalInfraCreateOrReplaceTier1Interface : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
        {
            /// <summary>
            /// Tier-1 ID.
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = true)]
            public System.String Tier1Id { get; set; }

            /// <summary>
            /// Locale Service ID.
            /// </summary>
            [Parameter(Mandatory = true)]
            public System.String LocaleServicesId { get; set; }

            /// <summary>
            /// interface ID.
            /// </summary>
            [Parameter(Mandatory = true)]
            public System.String InterfaceId { get; set; }

            /// <summary>
            /// The attribute converts the input through Tier1InterfaceJsonWrapper. There is no
            /// _override on this cmdlet, unlike the tier-0 interface one.
            /// </summary>
            [Parameter(Mandatory = true)]
            [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.Tier1Interface), typeof(LorvaRio.Nsx.Policy.Model.Tier1InterfaceJsonWrapper))]
            public LorvaRio.Nsx.Policy.Model.Tier1Interface Tier1Interface { get; set; }

            /// <param name="server">The server on which the operation is executed.</param>
            protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);

            /// <param name="api">API instance.</param>
            /// <returns>Tier1 interface</returns>
            protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
            {
                // This passes the locale services, interface IDs and body positionally after
                // Tier1Id. All the IDs are strings, so the argument order is not checked by the
                // compiler.
                yield return api.GlobalInfraCreateOrReplaceTier1Interface(Tier1Id, LocaleServicesId, InterfaceId, Tier1Interface);
            }

            /// <summary>
            /// This is the same global variable name as the other connectivity cmdlets.
            /// </summary>
            protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        }

        // cmdlet class end
    }

    namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
    {
        /// <summary>
        /// PATCH /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}  {   &quot;edge_cluster_path&quot;:
        /// &quot;/infra/sites/default/enforcement-points/default/edge-clusters/35240145-35ff-4720-8316-7dcfa1309bb4&quot;  }
        /// 
        /// </summary>
        [OutputType(typeof(LorvaRio.Nsx.Policy.Model.LocaleServices))]
        [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceTier1LocaleServices")]
        public class InvokeGlobalInfraCreateOrReplaceTier1LocaleServices : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
        {
            /// <summary>
            /// Tier-1 ID.
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = true)]
            public System.String Tier1Id { get; set; }

            /// <summary>
            /// Locale Services ID.
            /// </summary>
            [Parameter(Mandatory = true)]
            public System.String LocaleServicesId { get; set; }

            /// <summary>
            /// The attribute converts the input through LocaleServicesJsonWrapper, with the same
            /// model as the tier-0 locale services cmdlet.
            /// </summary>
            [Parameter(Mandatory = true)]
            [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.LocaleServices), typeof(LorvaRio.Nsx.Policy.Model.LocaleServicesJsonWrapper))]
            public LorvaRio.Nsx.Policy.Model.LocaleServices LocaleServices { get; set; }

            /// <param name="server">The server on which the operation is executed.</param>
            protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);

            /// <param name="api">API instance.</param>
            /// <returns>LocaleServices</returns>
            protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
            {
                // This yields one LocaleServices result per Tier1Id received from the pipeline.
                yield return api.GlobalInfraCreateOrReplaceTier1LocaleServices(Tier1Id, LocaleServicesId, LocaleServices);
            }

            /// <summary>
            /// This is the same global variable name as the other connectivity cmdlets.
            /// </summary>
            protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        }

        // cmdlet class end
    }

    namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
    {
        /// <summary>
        /// Create a port under segment This API is to create segment port under a segment. Segment port is a
        /// decoupled part of networking entity. It defines port attachment, security and various other features
        /// independent of Segment. Segment provides L2 abstraction and port along with Segment defines the L2
        /// networking entity.
        /// </summary>
        [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentPort))]
        [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceTier1SegmentPort")]
        public class InvokeGlobalInfraCreateOrReplaceTier1SegmentPort : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
        {
            /// <summary>
            /// Tier-1 ID.
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = true)]
            public System.String Tier1Id { get; set; }

            /// <summary>
            /// Segment ID.
            /// </summary>
            [Parameter(Mandatory = true)]
            public System.String SegmentId { get; set; }

            /// <summary>
            /// Port ID.
            /// </summary>
            [Parameter(Mandatory = true)]
            public System.String PortId { get; set; }

            /// <summary>
            /// The attribute converts the input through SegmentPortJsonWrapper. This body is
            /// required for every call.
            /// </summary>
            [Parameter(Mandatory = true)]
            [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.SegmentPort), typeof(LorvaRio.Nsx.Policy.Model.SegmentPortJsonWrapper))]
            public LorvaRio.Nsx.Policy.Model.SegmentPort SegmentPort { get; set; }

            /// <param name="server">The server on which the operation is executed.</param>
            protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);

            /// <param name="api">API instance.</param>
            /// <returns>Segment port</returns>
            protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
            {
                // SegmentId and PortId are both strings after Tier1Id. A swap would compile and
                // address the wrong port.
                yield return api.GlobalInfraCreateOrReplaceTier1SegmentPort(Tier1Id, SegmentId, PortId, SegmentPort);
            }

            /// <summary>
            /// This is the same global variable name as the other connectivity cmdlets.
            /// </summary>
            protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        }

        // cmdlet class end
    }

    namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
    {
        /// <summary>
        /// Example: PATCH https://&lt;policy-mgr&gt;/policy/api/v1/infra/tier-1s/t0/static-routes/r1  {   &quot;network&quot;:
        /// &quot;&lt;network&gt;&quot;,   &quot;next_hops&quot;: [{&quot;admin_distance&quot;: 2, &quot;ip_address&quot;: &quot;172.26.4.1&quot;}]  }
        /// 
        /// </summary>
        [OutputType(typeof(LorvaRio.Nsx.Policy.Model.StaticRoutes))]
        [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrReplaceTier1StaticRoutes")]
        public class InvokeGlobalInfraCreateOrReplaceTier1StaticRoutes : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
        {
            /// <summary>
            /// Tier-1 ID.
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = true)]
            public System.String Tier1Id { get; set; }

            /// <summary>
            /// static routes ID.
            /// </summary>
            [Parameter(Mandatory = true)]
            public System.String RouteId { get; set; }

            /// <summary>
            /// The attribute converts the input through StaticRoutesJsonWrapper, the same model as
            /// the tier-0 static routes cmdlet.
            /// </summary>
            [Parameter(Mandatory = true)]
            [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.StaticRoutes), typeof(LorvaRio.Nsx.Policy.Model.StaticRoutesJsonWrapper))]
            public LorvaRio.Nsx.Policy.Model.StaticRoutes StaticRoutes { get; set; }

            /// <param name="server">The server on which the operation is executed.</param>
            protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);

            /// <param name="api">API instance.</param>
            /// <returns>StaticRoutes</returns>
            protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
            {
                // This yields the single StaticRoutes result returned by the proxy for this
                // Tier1Id and RouteId.
                yield return api.GlobalInfraCreateOrReplaceTier1StaticRoutes(Tier1Id, RouteId, StaticRoutes);
            }

            /// <summary>
            /// This is the same global variable name as the other connectivity cmdlets.
            /// </summary>
            protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        }

        // cmdlet class end
    }

    namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
    {
        /// <summary>
        /// Create or update the evpn tenant config.
        /// </summary>
        [OutputType(typeof(LorvaRio.Nsx.Policy.Model.EvpnTenantConfig))]
        [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrUpdateEvpnTenantConfig")]
        public class InvokeGlobalInfraCreateOrUpdateEvpnTenantConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
        {
            /// <summary>
            /// EVPN config identifier
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = true)]
            public System.String ConfigId { get; set; }

            /// <summary>
            /// The attribute converts the input through EvpnTenantConfigJsonWrapper. The body is
            /// mandatory.
            /// </summary>
            [Parameter(Mandatory = true)]
            [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.EvpnTenantConfig), typeof(LorvaRio.Nsx.Policy.Model.EvpnTenantConfigJsonWrapper))]
            public LorvaRio.Nsx.Policy.Model.EvpnTenantConfig EvpnTenantConfig { get; set; }

            /// <param name="server">The server on which the operation is executed.</param>
            protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);

            /// <param name="api">API instance.</param>
            /// <returns>EVPN configuration corresponding to the given id under /global-infra.</returns>
            protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
            {
                // This yields one EvpnTenantConfig per ConfigId. The request is sent only when the
                // caller enumerates the result.
                yield return api.GlobalInfraCreateOrUpdateEvpnTenantConfig(ConfigId, EvpnTenantConfig);
            }

            /// <summary>
            /// This is the same global variable name as the other connectivity cmdlets.
            /// </summary>
            protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        }

        // cmdlet class end
    }

    namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
    {
        /// <summary>
        /// This 'infra/service' API is used to create or update a service interface under global infra to be
        /// attached to a tier-0 gateway.
        /// </summary>
        [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ServiceInterface))]
        [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateServiceInterface")]
        public class InvokeGlobalInfraCreateServiceInterface : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
        {
            /// <summary>
            /// Tier-0 ID.
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = true)]
            public System.String Tier0Id { get; set; }

            /// <summary>
            /// Locale Service ID.
            /// </summary>
            [Parameter(Mandatory = true)]
            public System.String LocaleServiceId { get; set; }

            /// <summary>
            /// interface ID.
            /// </summary>
            [Parameter(Mandatory = true)]
            public System.String InterfaceId { get; set; }

            /// <summary>
            /// The attribute converts the input through ServiceInterfaceJsonWrapper. The model is
            /// shared with the tier-1 service interface cmdlet.
            /// </summary>
            [Parameter(Mandatory = true)]
            [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.ServiceInterface), typeof(LorvaRio.Nsx.Policy.Model.ServiceInterfaceJsonWrapper))]
            public LorvaRio.Nsx.Policy.Model.ServiceInterface ServiceInterface { get; set; }

            /// <param name="server">The server on which the operation is executed.</param>
            protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);

            /// <param name="api">API instance.</param>
            /// <returns>Service interface</returns>
            protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
            {
                // This calls the tier-0 variant of the service interface operation.
                // InvokeGlobalInfraCreateTier1ServiceInterface takes the same body type but calls
                // a different proxy method, so the two cmdlets must not be merged by body type
                // alone.
                yield return api.GlobalInfraCreateServiceInterface(Tier0Id, LocaleServiceId, InterfaceId, ServiceInterface);
            }

            /// <summary>
            /// This is the same global variable name as the other connectivity cmdlets.
            /// </summary>
            protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        }

        // cmdlet class end
    }

    namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
    {
        /// <summary>
        /// This 'infra/service' API is used to create or update a service interface under global infra to be
        /// attached to a tier-1 gateway.
        /// </summary>
        [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ServiceInterface))]
        [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateTier1ServiceInterface")]
        public class InvokeGlobalInfraCreateTier1ServiceInterface : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
        {
            /// <summary>
            /// Tier-1 ID.
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = true)]
            public System.String Tier1Id { get; set; }

            /// <summary>
            /// Locale Service ID.
            /// </summary>
            [Parameter(Mandatory = true)]
            public System.String LocaleServiceId { get; set; }

            /// <summary>
            /// interface ID.
            /// </summary>
            [Parameter(Mandatory = true)]
            public System.String InterfaceId { get; set; }

            /// <summary>
            /// The attribute converts the input through ServiceInterfaceJsonWrapper, the same body
            /// type as the tier-0 service interface cmdlet.
            /// </summary>
            [Parameter(Mandatory = true)]
            [JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.ServiceInterface), typeof(LorvaRio.Nsx.Policy.Model.ServiceInterfaceJsonWrapper))]
            public LorvaRio.Nsx.Policy.Model.ServiceInterface ServiceInterface { get; set; }

            /// <param name="server">The server on which the operation is executed.</param>
            protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);

            /// <param name="api">API instance.</param>
            /// <returns>Service interface</returns>
            protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
            {
                // This is the tier-1 counterpart of the service interface call. Its first argument
                // is a Tier1Id, not a Tier0Id.
                yield return api.GlobalInfraCreateTier1ServiceInterface(Tier1Id, LocaleServiceId, InterfaceId, ServiceInterface);
            }

            /// <summary>
            /// This is the same global variable name as the other connectivity cmdlets.
            /// </summary>
            protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        }

        // cmdlet class end
    }

    namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
    {
        /// <summary>
        /// This 'infra/bfd-profiles' API is used to delete bfd-profile of type 'BfdProfile'.
        /// </summary>
        [OutputType(typeof(void))]
        [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteBfdProfile")]
        public class InvokeGlobalInfraDeleteBfdProfile : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
        {
            /// <summary>
            /// bfd-profile ID.
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = true)]
            public System.String BfdProfileId { get; set; }

            /// <summary>
            /// Set this property value to true while overriding the entity at the site with Global Manager value.
            /// 
            /// 
            /// This property is used only by the &apos;GLOBALMANAGER&apos; to override entities at its site managed by &apos;local
            /// manager&apos;.
            /// 
            /// </summary>
            [Parameter(Mandatory = false)]
            public System.Nullable<System.Boolean> _override { get; set; }

            /// <param name="server">The server on which the operation is executed.</param>
            protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);

            /// <param name="api">API instance.</param>
            /// <returns>void</returns>
            protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
            {
                // Because this method is an iterator, the delete request is sent only when the
                // caller starts enumerating the result, not when the method is called. A base
                // class that never enumerates would send nothing. An exception from the call
                // surfaces during that first step of enumeration. _override is a nullable bool and
                // stays null when the switch is omitted, so the proxy receives null rather than
                // false.
                api.GlobalInfraDeleteBfdProfile(BfdProfileId, _override);
                // The delete returns nothing to emit, so the sequence ends empty and no object
                // reaches the pipeline. This matches the void OutputType. If the yield break were
                // removed and no yield remained, the method would stop being an iterator. The call
                // would then run eagerly and the method would have to return an IEnumerable
                // explicitly.
                yield break;
            }

            /// <summary>
            /// The delete cmdlets resolve their connections through this same global variable.
            /// </summary>
            protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        }

        // cmdlet class end
    }

    namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
    {
        /// <summary>
        /// Delete Border Gateway Protocol (BGP) neighbor configuration.
        /// </summary>
        [OutputType(typeof(void))]
        [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteBgpNeighborConfig")]
        public class InvokeGlobalInfraDeleteBgpNeighborConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
        {
            /// <summary>
            /// tier-0 ID
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = true)]
            public System.String Tier0Id { get; set; }

            /// <summary>
            /// localeServices ID
            /// </summary>
            [Parameter(Mandatory = true)]
            public System.String LocaleServiceId { get; set; }

            /// <summary>
            /// neighbor ID
            /// </summary>
            [Parameter(Mandatory = true)]
            public System.String NeighborId { get; set; }

            /// <summary>
            /// Set this property value to true while overriding the entity at the site with Global Manager value.
            /// 
            /// 
            /// This property is used only by the &apos;GLOBALMANAGER&apos; to override entities at its site managed by &apos;local
            /// manager&apos;.
            /// 
            /// </summary>
            [Parameter(Mandatory = false)]
            public System.Nullable<System.Boolean> _override { get; set; }

            /// <param name="server">The server on which the operation is executed.</param>
            protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);

            /// <param name="api">API instance.</param>
            /// <returns>void</returns>
            protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
            {
                // This is sent lazily on the first enumeration step, like the other deletes. The
                // tier-0, locale service and neighbor IDs are passed in the order the proxy
                // declares, so reordering these string arguments would still compile but address a
                // different object. When _override is not given it is passed as null, leaving the
                // decision to the proxy.
                api.GlobalInfraDeleteBgpNeighborConfig(Tier0Id, LocaleServiceId, NeighborId, _override);
                // Nothing is written to the pipeline after a successful delete. A caller checking
                // for output should expect an empty result even when the request succeeded.
                yield break;
            }

            /// <summary>
            /// The delete cmdlets resolve their connections through this same global variable.
            /// </summary>
            protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        }

        // cmdlet class end
    }

    namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
    {
        /// <summary>
        /// Delete Policy Community List
        /// </summary>
        [OutputType(typeof(void))]
        [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteCommunityList")]
        public class InvokeGlobalInfraDeleteCommunityList : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection>
        {
            /// <summary>
            /// tier-0 ID
            /// </summary>
            [Parameter(Mandatory = true, ValueFromPipeline = true)]
            public System.String Tier0Id { get; set; }

            /// <summary>
            /// community-list ID
            /// </summary>
            [Parameter(Mandatory = true)]
            public System.String CommunityListId { get; set; }

            /// <param name="server">The server on which the operation is executed.</param>
            protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);

            /// <param name="api">API instance.</param>
            /// <returns>void</returns>
            protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api)
            {
                // There is no _override parameter here, unlike the BFD profile and BGP neighbor
                // deletes, so the proxy is called with only the two IDs. The call still runs only
                // when the iterator is enumerated.
                api.GlobalInfraDeleteCommunityList(Tier0Id, CommunityListId);
                // The sequence ends empty, matching the void OutputType declared on the class.
                yield break;
            }

            /// <summary>
            /// The delete cmdlets resolve their connections through this same global variable.
            /// </summary>
            protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        }

        // cmdlet class end
    }
