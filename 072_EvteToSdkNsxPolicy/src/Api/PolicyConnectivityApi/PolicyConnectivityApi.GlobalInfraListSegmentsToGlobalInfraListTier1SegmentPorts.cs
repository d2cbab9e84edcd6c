/*
 * Defines thirteen PowerShell cmdlets. Each one exposes one paginated list call of
 * PolicyConnectivityApi as an Invoke- command. Every class has the same shape. Its bound parameter
 * properties hold the query. CreateApiProxy builds a PolicyConnectivityApi from an
 * IServerConnection's client and configuration. CallApiProxy then receives such a proxy, passes
 * the parameters to the matching API method by position and yields that method's single result.
 * The classes keep no state beyond their parameter properties, and all of them name the same
 * global connections variable.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {

    using LorvaRio.Nsx.Policy.Api;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using System;
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;

    /// <summary>
    /// Get paginated list of Segments.
    /// </summary>
    [OutputType(typeof(SegmentListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListSegments")]
    public class InvokeGlobalInfraListSegments : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Takes values from the pipeline as well as by name, so each piped string is bound here.
        /// As a mandatory parameter, PowerShell will not run the cmdlet without a value for it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Passed to the API unchanged and left null when omitted. Each invocation yields one
        /// result, so reading a later page takes another invocation with a different Cursor.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Declared as a nullable bool, so "not given" reaches the API as null rather than as
        /// false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Declared as an unsigned long, so a negative value fails PowerShell's argument conversion
        /// before the cmdlet body runs. It stays null when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// Only this cmdlet in the namespace has this parameter. It is the sixth argument of the
        /// API call, between PageSize and SortAscending.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SegmentType { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// The global: prefix places this variable in PowerShell's global scope. The same string
        /// appears in all thirteen cmdlets, so changing it in one class alone would split them
        /// across two variables.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Creates a fresh proxy from the connection's HTTP client and configuration. The third
        /// argument is a null HttpClientHandler, and the cast gives the null literal that type.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), ((HttpClientHandler)(null)));
        }
        /// <summary>
        /// An iterator, so the API request is made only when the returned sequence is enumerated,
        /// not when this method is called. It yields exactly one object, the whole list result, not
        /// one object per segment. Arguments are matched by position, so reordering two string
        /// arguments such as Cursor and IncludedFields would still compile but send wrong values.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            yield return api.GlobalInfraListSegments(Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SegmentType, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Get paginated list of Service Interfaces.
    /// </summary>
    [OutputType(typeof(ServiceInterfaceListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListServiceInterfaces")]
    public class InvokeGlobalInfraListServiceInterfaces : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Piped strings bind to Tier0Id. LocaleServiceId below must still be supplied by name,
        /// since it does not accept pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Second positional argument of the service-interface call. Without it, PowerShell prompts
        /// or fails before CallApiProxy runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Uses the same nullable unsigned type as in the other cmdlets, so null means "use
        /// whatever the API does by default".
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Must match the value used by the other cmdlets so that all of them resolve connections
        /// from the same global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Builds a new proxy for each connection it is given. Nothing is cached across invocations
        /// in this class.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), ((HttpClientHandler)(null)));
        }
        /// <summary>
        /// Passes Tier0Id then LocaleServiceId, followed by the six optional query values in the
        /// fixed order shared by most calls here. The API call runs when the yielded sequence is
        /// enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            yield return api.GlobalInfraListServiceInterfaces(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Get paginated list of BFD Peers.
    /// </summary>
    [OutputType(typeof(StaticRouteBfdPeerListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListStaticRouteBfdPeer")]
    public class InvokeGlobalInfraListStaticRouteBfdPeer : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Only the Tier0Id is required for this list. Piped strings bind here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Null when omitted. The value is forwarded as-is, so any size limit is enforced by the
        /// API and not by this cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Same global variable name as every other cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Same construction as in the sibling cmdlets: client, configuration and a typed null
        /// handler taken from the connection.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), ((HttpClientHandler)(null)));
        }
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Has seven arguments. Unlike the two-identifier calls, Cursor follows Tier0Id
            // directly. The single yielded item is a StaticRouteBfdPeerListResult, as the
            // OutputType attribute declares.
            yield return api.GlobalInfraListStaticRouteBfdPeer(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Get paginated list of Tier0InterfaceGroup
    /// </summary>
    [OutputType(typeof(Tier0InterfaceGroupListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListTier0InterfaceGroup")]
    public class InvokeGlobalInfraListTier0InterfaceGroup : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Piped strings bind to Tier0Id. The cmdlet needs LocaleServiceId as well before it runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Second positional argument of the interface-group call. This class declares it with the
        /// same spelling as the service-interface and Tier0 interface cmdlets.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Shared global connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            // Each call returns a new proxy built from the given server's client and
            // configuration.
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), ((HttpClientHandler)(null)));
        }
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // The argument order is identifier, identifier, then Cursor,
            // IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy. This
            // matches the other two-identifier calls in this namespace.
            yield return api.GlobalInfraListTier0InterfaceGroup(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Get paginated list of Tier0Interfaces
    /// </summary>
    [OutputType(typeof(Tier0InterfaceListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListTier0Interfaces")]
    public class InvokeGlobalInfraListTier0Interfaces : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Piped strings become Tier0Id. LocaleServiceId still has to be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Null when not given. Type conversion rejects negative numbers before the request is
        /// built.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Same global variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            // Builds the proxy used by CallApiProxy below, using the connection's client and
            // configuration.
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), ((HttpClientHandler)(null)));
        }
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Yields one Tier0InterfaceListResult holding the requested page. Sorting and field
            // selection are left to the API through SortBy, SortAscending and IncludedFields.
            yield return api.GlobalInfraListTier0Interfaces(Tier0Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Get paginated list of LocaleServices.
    /// </summary>
    [OutputType(typeof(LocaleServicesListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListTier0LocaleServices")]
    public class InvokeGlobalInfraListTier0LocaleServices : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// The Tier0 identifier is the only required input. Piped strings bind to it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Same global connections variable as its siblings.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            // Constructs a fresh proxy per server connection, with a typed null handler as the
            // third argument.
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), ((HttpClientHandler)(null)));
        }
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Seven positional arguments. Both LocaleServices cmdlets return the
            // LocaleServicesListResult type but call different API methods, one per router tier.
            yield return api.GlobalInfraListTier0LocaleServices(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Get paginated list of Static Routes.
    /// </summary>
    [OutputType(typeof(StaticRoutesListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListTier0StaticRoutes")]
    public class InvokeGlobalInfraListTier0StaticRoutes : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Required Tier0 identifier, and the target of pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Optional page size. It is unsigned, so zero is the smallest value that gets through
        /// conversion.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Global connections variable name shared across the file.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            // Same proxy construction as the other cmdlets.
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), ((HttpClientHandler)(null)));
        }
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Yields a single StaticRoutesListResult. The call runs lazily when the sequence is
            // enumerated.
            yield return api.GlobalInfraListTier0StaticRoutes(Tier0Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Get paginated list of Tier0s.
    /// </summary>
    [OutputType(typeof(Tier0ListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListTier0s")]
    public class InvokeGlobalInfraListTier0s : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// This cmdlet has no required identifier, so Cursor is the parameter that takes pipeline
        /// input. A piped string is treated as a cursor.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Null unless given. It is passed third from the end of the call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Same global variable as every other cmdlet here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            // Builds the proxy from the server connection's client and configuration.
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), ((HttpClientHandler)(null)));
        }
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Has only six arguments, because listing Tier0s needs no parent identifier. The order
            // starts at Cursor.
            yield return api.GlobalInfraListTier0s(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Get paginated list of Tier1s.
    /// </summary>
    [OutputType(typeof(Tier1ListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListTier1")]
    public class InvokeGlobalInfraListTier1 : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// No identifier is needed for this list, so Cursor is the parameter that binds piped
        /// strings.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable unsigned page size, forwarded without checks.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Shared global connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            // New proxy per connection.
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), ((HttpClientHandler)(null)));
        }
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Six positional arguments, the same layout as the Tier0s call. It yields one
            // Tier1ListResult.
            yield return api.GlobalInfraListTier1(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Get paginated list of Tier1InterfaceGroup
    /// </summary>
    [OutputType(typeof(Tier1InterfaceGroupListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListTier1InterfaceGroup")]
    public class InvokeGlobalInfraListTier1InterfaceGroup : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Piped strings bind to Tier1Id. The cmdlet also needs LocaleServiceId before it runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Second positional argument of the Tier1 interface-group call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Same global variable name as its siblings.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            // Constructs the proxy from the connection's client and configuration, with a typed
            // null handler.
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), ((HttpClientHandler)(null)));
        }
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Passes Tier1Id then LocaleServiceId, followed by the six shared optional values. It
            // yields a single Tier1InterfaceGroupListResult.
            yield return api.GlobalInfraListTier1InterfaceGroup(Tier1Id, LocaleServiceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Get paginated list of Tier1Interfaces
    /// </summary>
    [OutputType(typeof(Tier1InterfaceListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListTier1Interfaces")]
    public class InvokeGlobalInfraListTier1Interfaces : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Required Tier1 identifier. It accepts pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Scripts bind this parameter by this exact name, LocaleServicesId. This differs from the
        /// LocaleServiceId used by the other cmdlets here, so renaming it changes the command's
        /// parameter name.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Global connections variable shared by all cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            // Same proxy construction as elsewhere in the namespace.
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), ((HttpClientHandler)(null)));
        }
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Passes LocaleServicesId as the second argument, in the position LocaleServiceId
            // takes in the sibling calls.
            yield return api.GlobalInfraListTier1Interfaces(Tier1Id, LocaleServicesId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Get paginated list of LocaleServices.
    /// </summary>
    [OutputType(typeof(LocaleServicesListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListTier1LocaleServices")]
    public class InvokeGlobalInfraListTier1LocaleServices : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// The Tier1 identifier is the only required value. Piped strings bind here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Same global variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            // Builds a fresh proxy from the given server connection.
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), ((HttpClientHandler)(null)));
        }
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Has seven arguments, mirroring the Tier0 locale-services call but with a Tier1
            // identifier. It yields a LocaleServicesListResult.
            yield return api.GlobalInfraListTier1LocaleServices(Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Get paginated list of Segment Ports.
    /// </summary>
    [OutputType(typeof(SegmentPortListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraListTier1SegmentPorts")]
    public class InvokeGlobalInfraListTier1SegmentPorts : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Piped strings bind to Tier1Id. SegmentId must still be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Second positional argument. Both identifiers are strings, so swapping them in the call
        /// below would still compile.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Same global connections variable name as the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            // Creates the proxy used for the segment-port call, with a typed null handler as the
            // third argument.
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), ((HttpClientHandler)(null)));
        }
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Passes Tier1Id, SegmentId, then the six shared optional values in the usual order.
            // It yields one SegmentPortListResult when enumerated.
            yield return api.GlobalInfraListTier1SegmentPorts(Tier1Id, SegmentId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
