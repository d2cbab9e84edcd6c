/*
 * Defines twenty PowerShell cmdlets, one per class, each named Invoke- followed by its noun and
 * each reading one policy connectivity object through PolicyConnectivityApi. Every class follows
 * the same pattern. PowerShell binds its string properties as mandatory parameters, with the first
 * one also taking pipeline input. CreateApiProxy wraps the client and configuration of an
 * IServerConnection in a new PolicyConnectivityApi. CallApiProxy then passes the bound ids to one
 * read method and yields its single result. These overrides are hooks of the generic
 * OpenApiInvokeCmdlet base, whose type arguments tie each cmdlet to PolicyConnectivityApi and
 * IServerConnection, and each class returns the same connections variable name from
 * DefaultConnectionsVarName.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System.Management.Automation;
    using System.Collections;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using System.Net.Http;

    /// <summary>
    /// Cmdlet Invoke-GlobalInfraReadDhcpServerConfig. OutputType only advertises DhcpServerConfig
    /// to PowerShell for help and completion and does not check what CallApiProxy yields, so it has
    /// to be kept in step with the API method's return type by hand. DhcpServerConfigId is
    /// mandatory and takes pipeline input, so each piped string is bound to it in turn. If no value
    /// is given, PowerShell prompts or fails during binding, before any API call.
    /// </summary>
    [OutputType(typeof(DhcpServerConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadDhcpServerConfig")]
    public class InvokeGlobalInfraReadDhcpServerConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// dhcp-server-config-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DhcpServerConfigId { get; set; }

        /// <summary>
        /// Nothing is cached: each call builds a new PolicyConnectivityApi over whatever client and
        /// configuration the given connection returns at that moment. The third constructor
        /// argument is null here, as in every other cmdlet in this namespace.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Iterator method. Because of yield return, calling CallApiProxy does not yet contact the
        /// API; the read runs only when the returned sequence is first enumerated, and any
        /// exception it throws surfaces at that point.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Yields exactly one object, so enumerating the sequence gives a one-item result
            // holding the config for the bound id.
            yield return api.GlobalInfraReadDhcpServerConfig(DhcpServerConfigId);
        }

        /// <summary>
        /// Get-only auto property with an initializer, so the name is fixed once per instance and
        /// cannot be reassigned. The global: prefix is PowerShell's scope qualifier and points at a
        /// variable in global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Same shape as the DHCP server config cmdlet, but it reads a GatewayQosProfile keyed by the
    /// single mandatory, pipeline-bound QosProfileId.
    /// </summary>
    [OutputType(typeof(GatewayQosProfile))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadGatewayQosProfile")]
    public class InvokeGlobalInfraReadGatewayQosProfile : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// qos-profile-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string QosProfileId { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // A mandatory string parameter without AllowEmptyString rejects an empty value during
            // binding, so this call never runs with an empty QosProfileId supplied by the user.
            yield return api.GlobalInfraReadGatewayQosProfile(QosProfileId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads a Segment from the segment id alone. InvokeGlobalInfraReadSegment further down returns
    /// the same Segment type but also needs a tier-1 id and calls a different API method, so
    /// choosing between the two decides which lookup is made.
    /// </summary>
    [OutputType(typeof(Segment))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadInfraSegment")]
    public class InvokeGlobalInfraReadInfraSegment : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// segment-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Only one id is sent. Piping 'a','b' into this cmdlet binds SegmentId twice, once for
            // each string.
            yield return api.GlobalInfraReadInfraSegment(SegmentId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads a DhcpStaticBindingConfig under a segment without a tier-1 id. Only SegmentId takes
    /// pipeline input. BindingId has no Position, so it must be named. For example, 'seg1','seg2' |
    /// Invoke-GlobalInfraReadInfraSegmentDhcpStaticBinding -BindingId b1 binds seg1 and then seg2
    /// while BindingId stays b1.
    /// </summary>
    [OutputType(typeof(DhcpStaticBindingConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadInfraSegmentDhcpStaticBinding")]
    public class InvokeGlobalInfraReadInfraSegmentDhcpStaticBinding : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// segment-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// binding-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Both ids are strings passed by position, so the compiler would not catch them
            // swapped. The order must stay segment first, then binding, to match the API method's
            // parameters.
            yield return api.GlobalInfraReadInfraSegmentDhcpStaticBinding(SegmentId, BindingId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads an Ipv6DadProfile by DadProfileId, a single mandatory, pipeline-bound parameter.
    /// </summary>
    [OutputType(typeof(Ipv6DadProfile))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadIpv6DadProfile")]
    public class InvokeGlobalInfraReadIpv6DadProfile : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// dad-profile-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DadProfileId { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The whole result of the API call is yielded as one item. It is not unrolled here
            // even if the returned object is itself enumerable.
            yield return api.GlobalInfraReadIpv6DadProfile(DadProfileId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads an Ipv6NdraProfile by NdraProfileId. Apart from the method called and the OutputType,
    /// it is identical to the DAD profile cmdlet above.
    /// </summary>
    [OutputType(typeof(Ipv6NdraProfile))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadIpv6NdraProfile")]
    public class InvokeGlobalInfraReadIpv6NdraProfile : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// ndra-profile-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string NdraProfileId { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Deferred until enumeration like the other iterators, so NdraProfileId is read at
            // that moment rather than when CallApiProxy was called.
            yield return api.GlobalInfraReadIpv6NdraProfile(NdraProfileId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads an L2BridgeEndpointProfile using three mandatory ids. SiteId takes pipeline input;
    /// EnforcementPointId and ProfileId must be supplied by name and stay the same for every piped
    /// site id.
    /// </summary>
    [OutputType(typeof(L2BridgeEndpointProfile))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadL2BridgeProfile")]
    public class InvokeGlobalInfraReadL2BridgeProfile : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// site-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        /// <summary>
        /// enforcement-point-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }

        /// <summary>
        /// profile-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProfileId { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            // The proxy depends only on the connection passed in, not on any of the three bound
            // ids, so the same construction works whatever values are bound.
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Positional order is site, then enforcement point, then profile. All three are
            // strings, so a reordering would still compile but would send each id in the wrong
            // slot of the request.
            yield return api.GlobalInfraReadL2BridgeProfile(SiteId, EnforcementPointId, ProfileId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads a PrefixList under a tier-0 gateway. Tier0Id takes pipeline input and PrefixListId is
    /// a required named parameter.
    /// </summary>
    [OutputType(typeof(PrefixList))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadPrefixList")]
    public class InvokeGlobalInfraReadPrefixList : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// tier-0-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// prefix-list-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PrefixListId { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The tier-0 id goes first and the prefix list id second, following the
            // parent-then-child order used by every two-id cmdlet in this namespace.
            yield return api.GlobalInfraReadPrefixList(Tier0Id, PrefixListId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads a Segment under a tier-1 gateway, so it needs Tier1Id (pipeline-bound) plus a named
    /// SegmentId. This differs from InvokeGlobalInfraReadInfraSegment, which takes the segment id
    /// alone.
    /// </summary>
    [OutputType(typeof(Segment))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadSegment")]
    public class InvokeGlobalInfraReadSegment : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// tier-1-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// segment-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Tier1Id comes before SegmentId. Piping tier-1 ids looks up the same SegmentId under
            // each gateway in turn.
            yield return api.GlobalInfraReadSegment(Tier1Id, SegmentId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads a DhcpStaticBindingConfig under a tier-1 segment, so it needs one more id than
    /// InvokeGlobalInfraReadInfraSegmentDhcpStaticBinding. Tier1Id takes pipeline input, while
    /// SegmentId and BindingId must be named.
    /// </summary>
    [OutputType(typeof(DhcpStaticBindingConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadSegmentDhcpStaticBinding")]
    public class InvokeGlobalInfraReadSegmentDhcpStaticBinding : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// tier-1-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// segment-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// binding-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The three ids are passed outermost first: tier-1, then segment, then binding.
            // Changing the order would still compile because every argument is a string.
            yield return api.GlobalInfraReadSegmentDhcpStaticBinding(Tier1Id, SegmentId, BindingId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads a ServiceInterface with the same tier-0, locale-service and interface ids that
    /// InvokeGlobalInfraReadTier0Interface takes. The two cmdlets call different API methods and
    /// advertise different output types, so they are not interchangeable.
    /// </summary>
    [OutputType(typeof(ServiceInterface))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadServiceInterface")]
    public class InvokeGlobalInfraReadServiceInterface : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// tier-0-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// locale-service-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// interface-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Argument order is tier-0, then locale service, then interface, matching the order of
            // the properties above.
            yield return api.GlobalInfraReadServiceInterface(Tier0Id, LocaleServiceId, InterfaceId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads a StaticARPConfig using the same tier-1 and segment id pair as
    /// InvokeGlobalInfraReadSegment, but through its own API method and result type.
    /// </summary>
    [OutputType(typeof(StaticARPConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadStaticARPConfig")]
    public class InvokeGlobalInfraReadStaticARPConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// tier-1-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// segment-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Tier1Id is passed before SegmentId. Only Tier1Id is filled from the pipeline.
            yield return api.GlobalInfraReadStaticARPConfig(Tier1Id, SegmentId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads a StaticRouteBfdPeer under a tier-0 gateway. Tier0Id takes pipeline input and
    /// BfdPeerId is a required named parameter.
    /// </summary>
    [OutputType(typeof(StaticRouteBfdPeer))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadStaticRouteBfdPeer")]
    public class InvokeGlobalInfraReadStaticRouteBfdPeer : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// tier-0-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// bfd-peer-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BfdPeerId { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Parent tier-0 id first, then the peer id.
            yield return api.GlobalInfraReadStaticRouteBfdPeer(Tier0Id, BfdPeerId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads a StaticRouteBfdTroubleshootConfig using only Tier0Id. No child id is needed, so
    /// piping several tier-0 ids yields one config for each.
    /// </summary>
    [OutputType(typeof(StaticRouteBfdTroubleshootConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadStaticRouteBfdTroubleshootConfig")]
    public class InvokeGlobalInfraReadStaticRouteBfdTroubleshootConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// tier-0-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Single-argument call, so there is no parameter order to keep, unlike the multi-id
            // cmdlets.
            yield return api.GlobalInfraReadStaticRouteBfdTroubleshootConfig(Tier0Id);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads a Tier0 gateway object by its id. Tier0Id is the only parameter, so the pipeline alone
    /// can drive the cmdlet.
    /// </summary>
    [OutputType(typeof(Tier0))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadTier0")]
    public class InvokeGlobalInfraReadTier0 : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// tier-0-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The yielded object is a Tier0, matching the type declared in OutputType.
            yield return api.GlobalInfraReadTier0(Tier0Id);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads a Tier0Interface using tier-0, locale-service and interface ids. Only Tier0Id takes
    /// pipeline input; LocaleServiceId and InterfaceId stay fixed across piped values.
    /// </summary>
    [OutputType(typeof(Tier0Interface))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadTier0Interface")]
    public class InvokeGlobalInfraReadTier0Interface : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// tier-0-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// locale-service-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// interface-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Same argument order as the service interface call, but a different API method, so
            // the same three ids can return a different object type.
            yield return api.GlobalInfraReadTier0Interface(Tier0Id, LocaleServiceId, InterfaceId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads a Tier0InterfaceGroup. Its third id is LabelId rather than an interface id, while the
    /// first two keep the tier-0 then locale-service order.
    /// </summary>
    [OutputType(typeof(Tier0InterfaceGroup))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadTier0InterfaceGroup")]
    public class InvokeGlobalInfraReadTier0InterfaceGroup : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// tier-0-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// locale-service-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// label-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LabelId { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The order is tier-0, then locale service, then label. Swapping the last two would
            // compile and only fail at the server, if at all.
            yield return api.GlobalInfraReadTier0InterfaceGroup(Tier0Id, LocaleServiceId, LabelId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads LocaleServices under a tier-0 gateway. Its second parameter is LocaleServicesId,
    /// plural, unlike the LocaleServiceId used by the interface cmdlets, so scripts must use this
    /// exact name.
    /// </summary>
    [OutputType(typeof(LocaleServices))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadTier0LocaleServices")]
    public class InvokeGlobalInfraReadTier0LocaleServices : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// tier-0-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// locale-services-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Tier-0 id first, then the locale services id.
            yield return api.GlobalInfraReadTier0LocaleServices(Tier0Id, LocaleServicesId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads StaticRoutes under a tier-0 gateway. RouteId is a required named parameter, and piped
    /// tier-0 ids each look up that same route id.
    /// </summary>
    [OutputType(typeof(StaticRoutes))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadTier0StaticRoutes")]
    public class InvokeGlobalInfraReadTier0StaticRoutes : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// tier-0-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// route-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RouteId { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Parent tier-0 id first, route id second.
            yield return api.GlobalInfraReadTier0StaticRoutes(Tier0Id, RouteId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Reads a Tier1 gateway object by Tier1Id alone. It mirrors InvokeGlobalInfraReadTier0, with
    /// the tier-1 method and type in place of the tier-0 ones.
    /// </summary>
    [OutputType(typeof(Tier1))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadTier1")]
    public class InvokeGlobalInfraReadTier1 : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection>
    {

        /// <summary>
        /// tier-1-id path parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // One read and one yielded Tier1, deferred until the sequence is enumerated.
            yield return api.GlobalInfraReadTier1(Tier1Id);
        }

        /// <summary>
        /// Same variable name as every other cmdlet here, so all twenty refer to one global
        /// connections variable. Changing it in one class alone would make that cmdlet look in a
        /// different place from the rest.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
