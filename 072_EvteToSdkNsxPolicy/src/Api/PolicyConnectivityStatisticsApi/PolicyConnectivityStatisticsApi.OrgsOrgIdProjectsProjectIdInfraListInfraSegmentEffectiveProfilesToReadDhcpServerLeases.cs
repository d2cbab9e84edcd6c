/*
 * Exposes DHCP and effective-profile operations of a policy connectivity statistics API as
 * PowerShell cmdlets, one class per API method, all using the verb Invoke. Each class collects its
 * inputs as bound parameters. CreateApiProxy builds an API proxy from a server connection's client
 * and configuration, and CallApiProxy passes the properties, in order, to the matching proxy
 * method. The read cmdlets yield the single response object and the statistics reset yields
 * nothing. Choosing the connection and sending results to the pipeline is left to the
 * OpenApiInvokeCmdlet base, which gets the same default-connections variable name from every
 * class.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi;
using System.Collections;
using System;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityStatisticsApi
{
	
	/// <summary>
	/// Reads effective profiles for a segment identified only by org, project and segment, with no
	/// Tier-1 identifier. OrgId can be bound from pipeline input, and OutputType tells PowerShell
	/// tooling to expect EffectiveProfilesResponse, which is the type CallApiProxy yields.
	/// </summary>
	[System.Management.Automation.OutputTypeAttribute(
			new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse) })]
	[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles")]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
	{[System.Management.Automation.ParameterAttribute(
			Mandatory=true,
			ValueFromPipeline=true
		)]
		public string OrgId {get; set;}
		
		// Mandatory, like OrgId and SegmentId. PowerShell prompts for a missing mandatory value or
		// refuses to run the cmdlet, so CallApiProxy never sees these left unset by the caller,
		// though an explicit empty string is still possible.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string ProjectId {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string SegmentId {get; set;}
		
		// Optional. When omitted it stays null and the null is passed to the API method as it is;
		// this class adds no default path.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string EnforcementPointPath {get; set;}
		
		// The "global:" prefix is PowerShell scope syntax for a variable in the global session
		// scope. All classes in this namespace return the same name, so changing it here alone
		// would make this cmdlet look in a different place from its siblings.
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
		
		// A new proxy is built on each call from whatever connection the base passes in. This
		// class caches nothing, so no state carries over between invocations.
		protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
		{
			// Client and configuration both come from the same connection object, so the proxy
			// always matches that one server.
			return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
		}
		
		// Because the method uses yield, its body runs only when the caller enumerates the result;
		// the HTTP call happens on the first MoveNext and not when CallApiProxy returns.
		protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
		{
			// Yields exactly one item, the whole response, so any paging or lists inside it are
			// not expanded here. An exception from the API call surfaces during enumeration.
			yield return api.OrgsOrgIdProjectsProjectIdInfraListInfraSegmentEffectiveProfiles(OrgId, ProjectId, SegmentId, EnforcementPointPath);
		}
	}
	
	/// <summary>
	/// Port-level version of the segment effective-profiles read. It adds a mandatory PortId and
	/// keeps the same EffectiveProfilesResponse output type and pipeline-bound OrgId.
	/// </summary>
	[System.Management.Automation.OutputTypeAttribute(
			new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse) })]
	[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles")]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
	{[System.Management.Automation.ParameterAttribute(
			Mandatory=true,
			ValueFromPipeline=true
		)]
		public string OrgId {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string ProjectId {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string SegmentId {get; set;}
		
		// Identifies the port within the segment. It is sent as the argument right after
		// SegmentId.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string PortId {get; set;}
		
		// Optional and passed through as null when not supplied, as in the segment-level cmdlet.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string EnforcementPointPath {get; set;}
		
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
		
		// Same proxy construction as every class here: a new proxy per call from the connection's
		// client and configuration.
		protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
		{
			return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
		}
		
		// Deferred iterator; nothing is sent until enumeration starts.
		protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
		{
			// All identifiers are strings, so the compiler cannot catch swapped positions.
			// Reordering SegmentId and PortId here would send each value into the other's slot
			// without any build error.
			yield return api.OrgsOrgIdProjectsProjectIdInfraListInfraSegmentPortsEffectiveProfiles(OrgId, ProjectId, SegmentId, PortId, EnforcementPointPath);
		}
	}
	
	/// <summary>
	/// Reads effective profiles for a segment under a Tier-1 gateway. Unlike the first class, it
	/// needs a Tier1Id, which is sent before SegmentId.
	/// </summary>
	[System.Management.Automation.OutputTypeAttribute(
			new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse) })]
	[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfiles")]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfiles : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
	{[System.Management.Automation.ParameterAttribute(
			Mandatory=true,
			ValueFromPipeline=true
		)]
		public string OrgId {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string ProjectId {get; set;}
		
		// Mandatory Tier-1 identifier, placed third in the API call, between ProjectId and
		// SegmentId.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string Tier1Id {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string SegmentId {get; set;}
		
		// Optional; null is passed through when omitted.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string EnforcementPointPath {get; set;}
		
		// Same shared global default-connections variable name as the other classes.
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
		
		// Builds a new proxy per call from the connection's client and configuration.
		protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
		{
			return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
		}
		
		// Runs lazily as an iterator and yields the single response.
		protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
		{
			// The positional order is org, project, Tier-1, segment, enforcement point. It must
			// match the proxy method's parameter list exactly, because all five are strings.
			yield return api.OrgsOrgIdProjectsProjectIdInfraListSegmentEffectiveProfiles(OrgId, ProjectId, Tier1Id, SegmentId, EnforcementPointPath);
		}
	}
	
	/// <summary>
	/// Port-level read under a Tier-1 segment. This is the most specific of the four
	/// effective-profile cmdlets, with five mandatory identifiers.
	/// </summary>
	[System.Management.Automation.OutputTypeAttribute(
			new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.EffectiveProfilesResponse) })]
	[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfiles")]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfiles : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
	{[System.Management.Automation.ParameterAttribute(
			Mandatory=true,
			ValueFromPipeline=true
		)]
		public string OrgId {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string ProjectId {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string Tier1Id {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string SegmentId {get; set;}
		
		// Mandatory port identifier, sent after SegmentId and before the optional
		// EnforcementPointPath.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string PortId {get; set;}
		
		// Optional; passed as null when not given.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string EnforcementPointPath {get; set;}
		
		// Same shared default-connections variable name.
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
		
		// A new proxy for each call; none is kept on the cmdlet.
		protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
		{
			return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
		}
		
		// Deferred; the call runs on the first enumeration step.
		protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
		{
			// Six string arguments in the order org, project, Tier-1, segment, port, enforcement
			// point. A wrong order still compiles, so check it against the proxy signature.
			yield return api.OrgsOrgIdProjectsProjectIdInfraListTier1SegmentPortsEffectiveProfiles(OrgId, ProjectId, Tier1Id, SegmentId, PortId, EnforcementPointPath);
		}
	}
	
	/// <summary>
	/// Reads DHCP leases for a DHCP configuration within an org and project, and yields a
	/// DhcpLeasesResult. It has the widest parameter set in the file: four mandatory values and ten
	/// optional filters, paging and sorting inputs.
	/// </summary>
	[System.Management.Automation.OutputTypeAttribute(
			new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.DhcpLeasesResult) })]
	[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeases")]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeases : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
	{[System.Management.Automation.ParameterAttribute(
			Mandatory=true,
			ValueFromPipeline=true
		)]
		public string OrgId {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string ProjectId {get; set;}
		
		// Mandatory identifier of the DHCP configuration to query, sent as the third argument.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string ConfigId {get; set;}
		
		// Mandatory connectivity path, sent as the fourth argument right after ConfigId.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string ConnectivityPath {get; set;}
		
		// Optional address filter. When omitted it is passed as null; how null is handled depends
		// on the proxy method.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string Address {get; set;}
		
		// Optional cursor. This cmdlet does not loop over pages, so getting later pages means
		// running it again with a cursor taken from an earlier result.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string Cursor {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string EnforcementPointPath {get; set;}
		
		// A nullable Boolean, so omitting it is different from passing $false. It stays null when
		// not supplied and the null is forwarded.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string IncludedFields {get; set;}
		
		// Unsigned, so a negative value fails PowerShell's conversion before the cmdlet runs. It
		// is null when omitted.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public System.Nullable<ulong> PageSize {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string SegmentPath {get; set;}
		
		// Nullable like IncludeMarkForDeleteObjects: left unset it forwards null rather than
		// false.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public System.Nullable<System.Boolean> SortAscending {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string SortBy {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string Source {get; set;}
		
		// Same shared global default-connections variable name as the other classes.
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
		
		// A new proxy is built per invocation from the connection's client and configuration.
		protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
		{
			return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
		}
		
		// Deferred iterator; the lease query runs when enumeration begins.
		protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
		{
			// Fourteen positional arguments, many of them strings or nullable values of the same
			// type. Address comes before Cursor, and SegmentPath sits between PageSize and
			// SortAscending, so any change must follow the proxy method's order exactly.
			yield return api.OrgsOrgIdProjectsProjectIdInfraReadDhcpServerLeases(OrgId, ProjectId, ConfigId, ConnectivityPath, Address, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SegmentPath, SortAscending, SortBy, Source);
		}
	}
	
	/// <summary>
	/// Reads the state of a DHCP server and yields a DhcpServerState. Its parameters match the
	/// lease read except that Address, SegmentPath and Source are absent.
	/// </summary>
	[System.Management.Automation.OutputTypeAttribute(
			new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.DhcpServerState) })]
	[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState")]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraReadDhcpServerState : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
	{[System.Management.Automation.ParameterAttribute(
			Mandatory=true,
			ValueFromPipeline=true
		)]
		public string OrgId {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string ProjectId {get; set;}
		
		// Mandatory, third argument, as in the other DHCP server cmdlets.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string ConfigId {get; set;}
		
		// Mandatory, fourth argument.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string ConnectivityPath {get; set;}
		
		// Optional cursor, forwarded as given or null; no automatic paging happens here.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string Cursor {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string EnforcementPointPath {get; set;}
		
		// A nullable flag; forwards null when omitted.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string IncludedFields {get; set;}
		
		// Unsigned and nullable; negative input is rejected during parameter binding.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public System.Nullable<ulong> PageSize {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public System.Nullable<System.Boolean> SortAscending {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string SortBy {get; set;}
		
		// Same shared default-connections variable name.
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
		
		// A new proxy per call.
		protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
		{
			return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
		}
		
		// Runs lazily and yields one DhcpServerState.
		protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
		{
			// Eleven arguments. The list is the same as the lease call without Address,
			// SegmentPath and Source, so Cursor follows ConnectivityPath directly here.
			yield return api.OrgsOrgIdProjectsProjectIdInfraReadDhcpServerState(OrgId, ProjectId, ConfigId, ConnectivityPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
		}
	}
	
	/// <summary>
	/// Reads DHCP server statistics and yields a DhcpServerStatistics. Its parameter list and
	/// argument order are the same as the state and status cmdlets.
	/// </summary>
	[System.Management.Automation.OutputTypeAttribute(
			new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.DhcpServerStatistics) })]
	[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats")]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
	{[System.Management.Automation.ParameterAttribute(
			Mandatory=true,
			ValueFromPipeline=true
		)]
		public string OrgId {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string ProjectId {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string ConfigId {get; set;}
		
		// Mandatory, fourth argument after ConfigId.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string ConnectivityPath {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string Cursor {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string EnforcementPointPath {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string IncludedFields {get; set;}
		
		// Unsigned and nullable; null when omitted.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public System.Nullable<ulong> PageSize {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public System.Nullable<System.Boolean> SortAscending {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string SortBy {get; set;}
		
		// Same shared default-connections variable name.
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
		
		// A new proxy per call.
		protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
		{
			return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
		}
		
		// Deferred until enumerated.
		protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
		{
			// Same eleven-argument order as the state read, only the proxy method differs.
			yield return api.OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStats(OrgId, ProjectId, ConfigId, ConnectivityPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
		}
	}
	
	/// <summary>
	/// Reads DHCP server status and yields a DhcpServerStatus, with the same inputs as the state
	/// and statistics cmdlets.
	/// </summary>
	[System.Management.Automation.OutputTypeAttribute(
			new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.DhcpServerStatus) })]
	[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus")]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
	{[System.Management.Automation.ParameterAttribute(
			Mandatory=true,
			ValueFromPipeline=true
		)]
		public string OrgId {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string ProjectId {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string ConfigId {get; set;}
		
		// Mandatory connectivity path, fourth argument.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string ConnectivityPath {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string Cursor {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string EnforcementPointPath {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string IncludedFields {get; set;}
		
		// Unsigned and nullable; negative values fail binding.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public System.Nullable<ulong> PageSize {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public System.Nullable<System.Boolean> SortAscending {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string SortBy {get; set;}
		
		// Same shared default-connections variable name.
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
		
		// A new proxy per call.
		protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
		{
			return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
		}
		
		// Runs lazily and yields one status object.
		protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
		{
			// Eleven arguments in the same order as the state and statistics calls.
			yield return api.OrgsOrgIdProjectsProjectIdInfraReadDhcpServerStatus(OrgId, ProjectId, ConfigId, ConnectivityPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
		}
	}
	
	/// <summary>
	/// Reads the state of one DHCP static binding on a segment addressed without a Tier-1 id. All
	/// four inputs are mandatory and there are no optional filters.
	/// </summary>
	[System.Management.Automation.OutputTypeAttribute(
			new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.DhcpStaticBindingState) })]
	[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState")]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
	{[System.Management.Automation.ParameterAttribute(
			Mandatory=true,
			ValueFromPipeline=true
		)]
		public string OrgId {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string ProjectId {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string SegmentId {get; set;}
		
		// Mandatory binding identifier, sent last.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string BindingId {get; set;}
		
		// Same shared default-connections variable name.
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
		
		// A new proxy per call.
		protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
		{
			return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
		}
		
		// Deferred; yields one DhcpStaticBindingState.
		protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
		{
			// Four string arguments: org, project, segment, binding.
			yield return api.OrgsOrgIdProjectsProjectIdInfraReadInfraSegmentDhcpStaticBindingState(OrgId, ProjectId, SegmentId, BindingId);
		}
	}
	
	/// <summary>
	/// Tier-1 version of the static binding state read. It adds Tier1Id, which is sent between
	/// ProjectId and SegmentId.
	/// </summary>
	[System.Management.Automation.OutputTypeAttribute(
			new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.DhcpStaticBindingState) })]
	[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState")]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
	{[System.Management.Automation.ParameterAttribute(
			Mandatory=true,
			ValueFromPipeline=true
		)]
		public string OrgId {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string ProjectId {get; set;}
		
		// Mandatory Tier-1 identifier, third argument.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string Tier1Id {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string SegmentId {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string BindingId {get; set;}
		
		// Same shared default-connections variable name.
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
		
		// A new proxy per call.
		protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
		{
			return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
		}
		
		// Deferred; yields one DhcpStaticBindingState.
		protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
		{
			// Five string arguments in the order org, project, Tier-1, segment, binding.
			yield return api.OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBindingState(OrgId, ProjectId, Tier1Id, SegmentId, BindingId);
		}
	}
	
	/// <summary>
	/// Resets DHCP server statistics. OutputType is void because CallApiProxy yields nothing, and
	/// the cmdlet is used for its effect alone. It takes the same parameters as the statistics
	/// read.
	/// </summary>
	[System.Management.Automation.OutputTypeAttribute(
			new System.Type[] { typeof(void) })]
	[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraResetDhcpServerStats")]
	public class InvokeOrgsOrgIdProjectsProjectIdInfraResetDhcpServerStats : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
	{[System.Management.Automation.ParameterAttribute(
			Mandatory=true,
			ValueFromPipeline=true
		)]
		public string OrgId {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string ProjectId {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string ConfigId {get; set;}
		
		// Mandatory, fourth argument, as in the statistics read.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string ConnectivityPath {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string Cursor {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string EnforcementPointPath {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string IncludedFields {get; set;}
		
		// Unsigned and nullable; forwarded as given, as on the read cmdlets.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public System.Nullable<ulong> PageSize {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public System.Nullable<System.Boolean> SortAscending {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string SortBy {get; set;}
		
		// Same shared default-connections variable name.
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
		
		// A new proxy per call.
		protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
		{
			return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
		}
		
		// Still an iterator. The reset runs only when the returned sequence is enumerated, and an
		// enumerator that is never advanced sends no request.
		protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
		{
			// The return value, if there is one, is discarded. An exception from the call is
			// raised during the first MoveNext.
			api.OrgsOrgIdProjectsProjectIdInfraResetDhcpServerStats(OrgId, ProjectId, ConfigId, ConnectivityPath, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
			// Ends the enumeration with zero items, so the pipeline gets no output after a
			// successful reset.
			yield break;
		}
	}
	
	/// <summary>
	/// Reads DHCP leases with no org or project scope. ConfigId is the first mandatory value and
	/// the one bound from pipeline input.
	/// </summary>
	[System.Management.Automation.OutputTypeAttribute(
			new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.DhcpLeasesResult) })]
	[System.Management.Automation.Cmdlet("Invoke", "ReadDhcpServerLeases")]
	public class InvokeReadDhcpServerLeases : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
	{[System.Management.Automation.ParameterAttribute(
			Mandatory=true,
			ValueFromPipeline=true
		)]
		public string ConfigId {get; set;}
		
		// Mandatory connectivity path, second argument.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=true
		)]
		public string ConnectivityPath {get; set;}
		
		// Optional address filter, forwarded as null when omitted.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string Address {get; set;}
		
		// Optional cursor. Each run returns one result and does not follow further pages.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string Cursor {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string EnforcementPointPath {get; set;}
		
		// A nullable flag; null when not supplied.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string IncludedFields {get; set;}
		
		// Unsigned and nullable; negative values fail conversion.
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public System.Nullable<ulong> PageSize {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string SegmentPath {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public System.Nullable<System.Boolean> SortAscending {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string SortBy {get; set;}
		
		[System.Management.Automation.ParameterAttribute(
			Mandatory=false
		)]
		public string Source {get; set;}
		
		// Same shared default-connections variable name as the org-scoped cmdlets.
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
		
		// A new proxy per call from the connection's client and configuration.
		protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
		{
			return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(server.GetClient(), server.GetConfiguration());
		}
		
		// Deferred until enumerated; yields one DhcpLeasesResult.
		protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
		{
			// Twelve arguments. This is the org-scoped lease call without OrgId and ProjectId,
			// with the other parameters in the same relative order.
			yield return api.ReadDhcpServerLeases(ConfigId, ConnectivityPath, Address, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SegmentPath, SortAscending, SortBy, Source);
		}
	}
}
