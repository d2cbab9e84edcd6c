// Stand-in for the vendor's vim25 API bindings (EvteTo.Vim): the types and members 043 and 044 call, written from
// those calls. No registry serves the real bindings.

using System;
using System.Collections.Generic;

namespace EvteTo.Vim
{
    public partial class ComplianceFailure : global::EvteTo.Vim.DynamicData
    {
        public string FailureType { get; set; }
        public global::EvteTo.Vim.LocalizableMessage Message { get; set; }
        public string ExpressionName { get; set; }
    }

    public partial class HostSystemLinkedView
    {
        public global::EvteTo.Vim.Network[] Network { get; set; }
        public global::EvteTo.Vim.VirtualMachine[] Vm { get; set; }
        public global::EvteTo.Vim.Datastore[] Datastore { get; set; }
    }

    public partial class HostProxySwitch : global::EvteTo.Vim.DynamicData
    {
        public string DvsUuid { get; set; }
        public string DvsName { get; set; }
        public string Key { get; set; }
        public global::EvteTo.Vim.HostProxySwitchSpec Spec { get; set; }
    }

    public partial class HostProxySwitchConfig : global::EvteTo.Vim.DynamicData
    {
        public string ChangeOperation { get; set; }
        public string Uuid { get; set; }
        public global::EvteTo.Vim.HostProxySwitchSpec Spec { get; set; }
    }

    public partial class HostProxySwitchSpec : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.DistributedVirtualSwitchHostMemberBacking Backing { get; set; }
    }

    public partial class DistributedVirtualSwitchHostMemberPnicSpec : global::EvteTo.Vim.DynamicData
    {
        public string PnicDevice { get; set; }
        public string UplinkPortKey { get; set; }
        public string UplinkPortgroupKey { get; set; }
    }

    public partial class DistributedVirtualSwitchHostMemberPnicBacking : global::EvteTo.Vim.DistributedVirtualSwitchHostMemberBacking
    {
        public global::EvteTo.Vim.DistributedVirtualSwitchHostMemberPnicSpec[] PnicSpec { get; set; }
    }

    public partial class DistributedVirtualSwitchHostMemberBacking : global::EvteTo.Vim.DynamicData
    {
    }

    public partial class OptionType : global::EvteTo.Vim.DynamicData
    {
        public bool? ValueIsReadonly { get; set; }
    }

    public partial class HostIpRouteTableInfo : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.HostIpRouteEntry[] IpRoute { get; set; }
        public global::EvteTo.Vim.HostIpRouteEntry[] Ipv6Route { get; set; }
    }

    public partial class HostPatchManagerLocator : global::EvteTo.Vim.DynamicData
    {
        public string Url { get; set; }
        public string Proxy { get; set; }
    }

    public partial class HostPatchManagerPatchManagerOperationSpec : global::EvteTo.Vim.DynamicData
    {
        public string Proxy { get; set; }
        public string Port { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string CmdOption { get; set; }
    }

    public partial class HostPatchManager : global::EvteTo.Vim.ViewBase
    {
        public HostPatchManager(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        /// <summary>
        /// In this stub these patch calls do nothing and return null, where the real binding sends
        /// each one to the host's patch manager and returns the server's answer.
        /// </summary>
        public global::EvteTo.Vim.HostPatchManagerResult QueryHostPatch(global::EvteTo.Vim.HostPatchManagerPatchManagerOperationSpec spec) => default;
        public global::EvteTo.Vim.HostPatchManagerResult ScanHostPatchV2(string[] metaUrls, string[] bundleUrls, global::EvteTo.Vim.HostPatchManagerPatchManagerOperationSpec spec) => default;
        public global::EvteTo.Vim.HostPatchManagerResult InstallHostPatchV2(string[] metaUrls, string[] bundleUrls, string[] vibUrls, global::EvteTo.Vim.HostPatchManagerPatchManagerOperationSpec spec) => default;
        public void InstallHostPatch(global::EvteTo.Vim.HostPatchManagerLocator repository, string updateID, bool force) { }
        public global::EvteTo.Vim.HostPatchManagerStatus[] ScanHostPatch(global::EvteTo.Vim.HostPatchManagerLocator repository, string[] updateID) => default;
    }

    public partial class HostFirewallSystem : global::EvteTo.Vim.ViewBase
    {
        public HostFirewallSystem(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public global::EvteTo.Vim.HostFirewallInfo FirewallInfo { get; set; }
        /// <summary>
        /// The ruleset and default-policy calls have empty bodies here, so nothing reaches the
        /// server and FirewallInfo keeps whatever value was last set on it.
        /// </summary>
        public void EnableRuleset(string id) { }
        public void DisableRuleset(string id) { }
        public void UpdateDefaultPolicy(global::EvteTo.Vim.HostFirewallDefaultPolicy defaultPolicy) { }
    }

    public partial class HostFirewallRuleset : global::EvteTo.Vim.DynamicData
    {
        public string Key { get; set; }
        public string Label { get; set; }
        public bool Required { get; set; }
        public bool Enabled { get; set; }
        public string Service { get; set; }
        public global::EvteTo.Vim.HostFirewallRule[] Rule { get; set; }
    }

    public partial class HostFirewallRule : global::EvteTo.Vim.DynamicData
    {
        public int Port { get; set; }
        public int? EndPort { get; set; }
        public global::EvteTo.Vim.HostFirewallRuleDirection Direction { get; set; }
        public string Protocol { get; set; }
    }

    public partial class HostFirewallInfo : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.HostFirewallDefaultPolicy DefaultPolicy { get; set; }
        public global::EvteTo.Vim.HostFirewallRuleset[] Ruleset { get; set; }
    }

    public partial class HostFirewallDefaultPolicy : global::EvteTo.Vim.DynamicData
    {
        public bool? IncomingBlocked { get; set; }
        public bool? OutgoingBlocked { get; set; }
    }

    public partial class VirtualMachineLinkedView
    {
        public global::EvteTo.Vim.Network[] Network { get; set; }
    }

    public partial class NetworkLinkedView
    {
        public global::EvteTo.Vim.VirtualMachine[] Vm { get; set; }
        public global::EvteTo.Vim.HostSystem[] Host { get; set; }
    }

    public partial class DVPortgroupConfigInfo : global::EvteTo.Vim.DynamicData
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public int NumPorts { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference DistributedVirtualSwitch { get; set; }
        public string Description { get; set; }
        public string Type { get; set; }
    }

    public partial class TaskDescription : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.ElementDescription[] MethodInfo { get; set; }
    }

    public partial class HostService : global::EvteTo.Vim.DynamicData
    {
        public string Key { get; set; }
        public string Label { get; set; }
        public bool Required { get; set; }
        public bool Uninstallable { get; set; }
        public bool Running { get; set; }
        public string[] Ruleset { get; set; }
        public string Policy { get; set; }
    }

    public partial class HostServiceInfo : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.HostService[] Service { get; set; }
    }

    public partial class DistributedVirtualPortgroup : global::EvteTo.Vim.Network
    {
        public DistributedVirtualPortgroup(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public string Key { get; set; }
        public global::EvteTo.Vim.DVPortgroupConfigInfo Config { get; set; }
    }

    public partial class PosixUserSearchResult : global::EvteTo.Vim.UserSearchResult
    {
        public int Id { get; set; }
        public bool? ShellAccess { get; set; }
    }

    public partial class UserSearchResult : global::EvteTo.Vim.DynamicData
    {
        public string Principal { get; set; }
        public string FullName { get; set; }
        public bool Group { get; set; }
    }

    public partial class UserDirectory : global::EvteTo.Vim.ViewBase
    {
        public UserDirectory(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public string[] DomainList { get; set; }
        /// <summary>
        /// Always returns null in this stub, whatever the search; the real binding asks the server
        /// for the matching users and groups.
        /// </summary>
        public global::EvteTo.Vim.UserSearchResult[] RetrieveUserGroups(string domain, string searchStr, string belongsToGroup, string belongsToUser, bool exactMatch, bool findUsers, bool findGroups) => default;
    }

    public partial class HostLocalAccountManager : global::EvteTo.Vim.ViewBase
    {
        public HostLocalAccountManager(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        /// <summary>
        /// Every account call here has an empty body: no user or group is created, changed, removed
        /// or assigned, and no fault is raised for bad input.
        /// </summary>
        public void CreateUser(global::EvteTo.Vim.HostAccountSpec user) { }
        public void CreateGroup(global::EvteTo.Vim.HostAccountSpec group) { }
        public void UpdateUser(global::EvteTo.Vim.HostAccountSpec user) { }
        public void RemoveUser(string userName) { }
        public void RemoveGroup(string groupName) { }
        public void AssignUserToGroup(string user, string group) { }
        public void UnassignUserFromGroup(string user, string group) { }
    }

    public partial class HostPosixAccountSpec : global::EvteTo.Vim.HostAccountSpec
    {
        public int PosixId { get; set; }
        public bool? ShellAccess { get; set; }
    }

    public partial class HostAccountSpec : global::EvteTo.Vim.DynamicData
    {
        public string Id { get; set; }
        public string Password { get; set; }
        public string Description { get; set; }
    }

    public partial class HostActiveDirectoryInfo : global::EvteTo.Vim.HostDirectoryStoreInfo
    {
        public string JoinedDomain { get; set; }
        public string[] TrustedDomain { get; set; }
        public string DomainMembershipStatus { get; set; }
    }

    public partial class HostDirectoryStoreInfo : global::EvteTo.Vim.HostAuthenticationStoreInfo
    {
    }

    public partial class HostAuthenticationStoreInfo : global::EvteTo.Vim.DynamicData
    {
        public bool Enabled { get; set; }
    }

    public partial class HostAuthenticationManagerInfo : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.HostAuthenticationStoreInfo[] AuthConfig { get; set; }
    }

    public partial class HostAuthenticationManager : global::EvteTo.Vim.ViewBase
    {
        public HostAuthenticationManager(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public global::EvteTo.Vim.HostAuthenticationManagerInfo Info { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference[] SupportedStore { get; set; }
    }

    public partial class HostActiveDirectoryAuthentication : global::EvteTo.Vim.ViewBase
    {
        public HostActiveDirectoryAuthentication(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        /// <summary>
        /// Both domain calls return null here instead of a task reference, so a caller that waits
        /// on the returned task has nothing to wait on.
        /// </summary>
        public global::EvteTo.Vim.ManagedObjectReference JoinDomain_Task(string domainName, string userName, string password) => default;
        public global::EvteTo.Vim.ManagedObjectReference LeaveCurrentDomain_Task(bool force) => default;
    }

    public partial class HostPortGroup : global::EvteTo.Vim.DynamicData
    {
        public string Key { get; set; }
        public string Vswitch { get; set; }
        public global::EvteTo.Vim.HostPortGroupSpec Spec { get; set; }
    }

    public enum HostSystemConnectionState
    {
        connected,
        notResponding,
        disconnected
    }

    public enum HostFirewallRuleDirection
    {
        inbound,
        outbound
    }

    public enum HostConfigChangeOperation
    {
        add,
        remove,
        edit,
        modify
    }

    public partial class UpdateSet : global::EvteTo.Vim.DynamicData
    {
        public string Version { get; set; }
        public PropertyFilterUpdate[] FilterSet { get; set; }
        public bool? Truncated { get; set; }
    }

    public partial class RetrieveResult : global::EvteTo.Vim.DynamicData
    {
        public string Token { get; set; }
        public global::EvteTo.Vim.ObjectContent[] Objects { get; set; }
    }

    public partial class RetrieveOptions : global::EvteTo.Vim.DynamicData
    {
        public int? MaxObjects { get; set; }
    }

    public partial class ApplyHostProfileConfigurationSpec : global::EvteTo.Vim.ProfileExecuteResult
    {
    }

    public partial class HostDateTimeSystemTimeZone : global::EvteTo.Vim.DynamicData
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int GmtOffset { get; set; }
    }

    public partial class VirtualSwitchSelectionProfile : global::EvteTo.Vim.ApplyProfile
    {
    }

    public partial class VlanProfile : global::EvteTo.Vim.ApplyProfile
    {
    }

    public partial class StorageProfile : global::EvteTo.Vim.ApplyProfile
    {
    }

    public partial class SecurityProfile : global::EvteTo.Vim.ApplyProfile
    {
    }

    public partial class ProfileApplyProfileProperty : global::EvteTo.Vim.DynamicData
    {
        public string PropertyName { get; set; }
        public bool Array { get; set; }
        public global::EvteTo.Vim.ApplyProfile[] Profile { get; set; }
    }

    public partial class PolicyOption : global::EvteTo.Vim.DynamicData
    {
        public string Id { get; set; }
        public global::EvteTo.Vim.KeyAnyValue[] Parameter { get; set; }
    }

    public partial class ProfilePolicy : global::EvteTo.Vim.DynamicData
    {
        public string Id { get; set; }
        public global::EvteTo.Vim.PolicyOption PolicyOption { get; set; }
    }

    public enum ProfileExecuteResultStatus
    {
        success,
        needInput,
        error
    }

    public partial class ProfileExecuteError : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.ProfilePropertyPath Path { get; set; }
        public global::EvteTo.Vim.LocalizableMessage Message { get; set; }
    }

    public partial class ProfileExecuteResult : global::EvteTo.Vim.DynamicData
    {
        public string Status { get; set; }
        public global::EvteTo.Vim.HostConfigSpec ConfigSpec { get; set; }
        public global::EvteTo.Vim.ProfileDeferredPolicyOptionParameter[] RequireInput { get; set; }
        public global::EvteTo.Vim.ProfileExecuteError[] Error { get; set; }
    }

    public partial class ProfileDeferredPolicyOptionParameter : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.ProfilePropertyPath InputPath { get; set; }
        public global::EvteTo.Vim.KeyAnyValue[] Parameter { get; set; }
    }

    public partial class ProfilePropertyPath : global::EvteTo.Vim.DynamicData
    {
        public string ProfilePath { get; set; }
        public string PolicyId { get; set; }
        public string PolicyOptionId { get; set; }
        public string ParameterId { get; set; }
    }

    public partial class KeyAnyValue : global::EvteTo.Vim.DynamicData
    {
        public string Key { get; set; }
        public object Value { get; set; }
    }

    public partial class HostConfigSpec : global::EvteTo.Vim.DynamicData
    {
    }

    public partial class HostProfileCompleteConfigSpec : global::EvteTo.Vim.HostProfileConfigSpec
    {
        public global::EvteTo.Vim.HostApplyProfile ApplyProfile { get; set; }
        public bool? Validating { get; set; }
    }

    public partial class HostProfileHostBasedConfigSpec : global::EvteTo.Vim.HostProfileConfigSpec
    {
        public global::EvteTo.Vim.ManagedObjectReference Host { get; set; }
        public bool? UseHostProfileEngine { get; set; }
    }

    public partial class HostProfileConfigSpec : global::EvteTo.Vim.ProfileConfigSpec
    {
    }

    public partial class ProfileConfigSpec : global::EvteTo.Vim.ProfileCreateSpec
    {
    }

    public partial class HostProfileSerializedHostProfileSpec : global::EvteTo.Vim.ProfileSerializedCreateSpec
    {
        public global::EvteTo.Vim.ManagedObjectReference ValidatorHost { get; set; }
    }

    public partial class ProfileSerializedCreateSpec : global::EvteTo.Vim.ProfileCreateSpec
    {
        public string ProfileConfigString { get; set; }
    }

    public partial class ProfileCreateSpec : global::EvteTo.Vim.DynamicData
    {
        public string Name { get; set; }
        public string Annotation { get; set; }
        public bool? Enabled { get; set; }
    }

    public partial class VmPortGroupProfile : global::EvteTo.Vim.ApplyProfile
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public global::EvteTo.Vim.VlanProfile Vlan { get; set; }
        public global::EvteTo.Vim.VirtualSwitchSelectionProfile Vswitch { get; set; }
    }

    public partial class NetworkProfile : global::EvteTo.Vim.ApplyProfile
    {
        public global::EvteTo.Vim.VmPortGroupProfile[] VmPortGroup { get; set; }
    }

    public partial class HostApplyProfile : global::EvteTo.Vim.ApplyProfile
    {
        public global::EvteTo.Vim.NetworkProfile Network { get; set; }
        public global::EvteTo.Vim.SecurityProfile Security { get; set; }
        public global::EvteTo.Vim.StorageProfile Storage { get; set; }
    }

    public partial class ApplyProfile : global::EvteTo.Vim.DynamicData
    {
        public bool Enabled { get; set; }
        public global::EvteTo.Vim.ProfilePolicy[] Policy { get; set; }
        public global::EvteTo.Vim.ProfileApplyProfileProperty[] Property { get; set; }
    }

    public partial class HostProfileConfigInfo : global::EvteTo.Vim.ProfileConfigInfo
    {
        public global::EvteTo.Vim.HostApplyProfile ApplyProfile { get; set; }
    }

    public partial class ProfileConfigInfo : global::EvteTo.Vim.DynamicData
    {
        public string Name { get; set; }
        public string Annotation { get; set; }
        public bool Enabled { get; set; }
    }

    public partial class HostProfileManager : global::EvteTo.Vim.ProfileManager
    {
        public HostProfileManager(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        /// <summary>
        /// The host-profile manager calls all return null in this stub; the real binding returns
        /// the server's task, specs, answer file or default profile.
        /// </summary>
        public global::EvteTo.Vim.ManagedObjectReference ApplyHostConfig_Task(global::EvteTo.Vim.ManagedObjectReference host, global::EvteTo.Vim.HostConfigSpec configSpec, global::EvteTo.Vim.ProfileDeferredPolicyOptionParameter[] userInput) => default;
        public global::EvteTo.Vim.ManagedObjectReference ApplyEntitiesConfig_Task(global::EvteTo.Vim.ApplyHostProfileConfigurationSpec[] applyConfigSpecs) => default;
        public global::EvteTo.Vim.ApplyHostProfileConfigurationSpec[] GenerateHostConfigTaskSpec(StructuredCustomizations[] hostsInfo) => default;
        public AnswerFile RetrieveAnswerFile(ManagedObjectReference host) => default;
        public global::EvteTo.Vim.ManagedObjectReference[] Profile { get; set; }
        public global::EvteTo.Vim.ApplyProfile CreateDefaultProfile(string profileType, string profileTypeName, global::EvteTo.Vim.ManagedObjectReference profile) => default;
    }

    public partial class ProfileManager : global::EvteTo.Vim.ViewBase
    {
        public ProfileManager(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        /// <summary>
        /// Returns null here rather than the reference of a new profile, and FindAssociatedProfile
        /// below returns null rather than a possibly empty array.
        /// </summary>
        public global::EvteTo.Vim.ManagedObjectReference CreateProfile(global::EvteTo.Vim.ProfileCreateSpec createSpec) => default;
        public global::EvteTo.Vim.ManagedObjectReference[] FindAssociatedProfile(global::EvteTo.Vim.ManagedObjectReference entity) => default;
    }

    public partial class HostProfile : global::EvteTo.Vim.Profile
    {
        public HostProfile(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public global::EvteTo.Vim.ManagedObjectReference ReferenceHost { get; set; }
        /// <summary>
        /// ExecuteHostProfile returns null in this stub, and the update calls do nothing; the real
        /// binding sends them to the server.
        /// </summary>
        public global::EvteTo.Vim.ProfileExecuteResult ExecuteHostProfile(global::EvteTo.Vim.ManagedObjectReference host, global::EvteTo.Vim.ProfileDeferredPolicyOptionParameter[] deferredParam) => default;
        public void UpdateHostProfile(global::EvteTo.Vim.HostProfileConfigSpec config) { }
        public void UpdateReferenceHost(global::EvteTo.Vim.ManagedObjectReference host) { }
    }

    public partial class Profile : global::EvteTo.Vim.ViewBase
    {
        public Profile(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public string Name { get; set; }
        public global::EvteTo.Vim.ProfileConfigInfo Config { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference[] Entity { get; set; }
        public void AssociateProfile(global::EvteTo.Vim.ManagedObjectReference[] entity) { }
        public void DissociateProfile(global::EvteTo.Vim.ManagedObjectReference[] entity) { }
        public void DestroyProfile() { }
        public string ExportProfile() => default;
    }

    public partial class HostPatchManagerStatus : global::EvteTo.Vim.DynamicData
    {
        public string Id { get; set; }
        public bool Applicable { get; set; }
        public bool Installed { get; set; }
        public bool ReconnectRequired { get; set; }
        public bool RestartRequired { get; set; }
    }

    public partial class HostPatchManagerResult : global::EvteTo.Vim.DynamicData
    {
        public string Version { get; set; }
        public global::EvteTo.Vim.HostPatchManagerStatus[] Status { get; set; }
        public string XmlResult { get; set; }
    }

    public partial class HostDateTimeSystem : global::EvteTo.Vim.ViewBase
    {
        public HostDateTimeSystem(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public global::EvteTo.Vim.HostDateTimeInfo DateTimeInfo { get; set; }
        public void UpdateDateTimeConfig(global::EvteTo.Vim.HostDateTimeConfig config) { }
        public global::EvteTo.Vim.HostDateTimeSystemTimeZone[] QueryAvailableTimeZones() => default;
    }

    public partial class HostIpRouteEntry : global::EvteTo.Vim.DynamicData
    {
        public string Network { get; set; }
        public int PrefixLength { get; set; }
        public string Gateway { get; set; }
        public string DeviceName { get; set; }
    }

    public partial class HostIpRouteOp : global::EvteTo.Vim.DynamicData
    {
        public string ChangeOperation { get; set; }
        public global::EvteTo.Vim.HostIpRouteEntry Route { get; set; }
    }

    public partial class HostIpRouteTableConfig : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.HostIpRouteOp[] IpRoute { get; set; }
        public global::EvteTo.Vim.HostIpRouteOp[] Ipv6Route { get; set; }
    }

    public partial class HostPortGroupSpec : global::EvteTo.Vim.DynamicData
    {
        public string Name { get; set; }
        public int VlanId { get; set; }
        public string VswitchName { get; set; }
        public global::EvteTo.Vim.HostNetworkPolicy Policy { get; set; }
    }

    public partial class HostNetworkPolicy : global::EvteTo.Vim.DynamicData
    {
    }

    public partial class HostDnsConfig : global::EvteTo.Vim.DynamicData
    {
        public string[] Address { get; set; }
        public bool Dhcp { get; set; }
        public string DomainName { get; set; }
        public string HostName { get; set; }
        public string[] SearchDomain { get; set; }
        public string VirtualNicDevice { get; set; }
    }

    public partial class HostIpRouteConfig : global::EvteTo.Vim.DynamicData
    {
        public string DefaultGateway { get; set; }
        public string IpV6DefaultGateway { get; set; }
        public string GatewayDevice { get; set; }
        public string IpV6GatewayDevice { get; set; }
    }

    public partial class HostNetStackInstance : global::EvteTo.Vim.DynamicData
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public int? RequestedMaxNumberOfConnections { get; set; }
        public string CongestionControlAlgorithm { get; set; }
        public global::EvteTo.Vim.HostIpRouteConfig IpRouteConfig { get; set; }
        public global::EvteTo.Vim.HostDnsConfig DnsConfig { get; set; }
        public bool? IpV6Enabled { get; set; }
    }

    public partial class HostNetworkConfigNetStackSpec : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.HostNetStackInstance NetStackInstance { get; set; }
        public string Operation { get; set; }
    }

    public partial class HostNetworkConfig : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.HostVirtualSwitchConfig[] Vswitch { get; set; }
        public global::EvteTo.Vim.HostNetworkConfigNetStackSpec[] NetStackSpec { get; set; }
        public global::EvteTo.Vim.HostProxySwitchConfig[] ProxySwitch { get; set; }
        public bool? IpV6Enabled { get; set; }
    }

    public partial class HostVirtualSwitchConfig : global::EvteTo.Vim.DynamicData
    {
        public string ChangeOperation { get; set; }
        public string Name { get; set; }
        public global::EvteTo.Vim.HostVirtualSwitchSpec Spec { get; set; }
    }

    public partial class HostVirtualSwitchBondBridge : global::EvteTo.Vim.HostVirtualSwitchBridge
    {
        public string[] NicDevice { get; set; }
    }

    public partial class HostVirtualSwitchBridge : global::EvteTo.Vim.DynamicData
    {
    }

    public partial class HostVirtualSwitchSpec : global::EvteTo.Vim.DynamicData
    {
        public int NumPorts { get; set; }
        public global::EvteTo.Vim.HostVirtualSwitchBridge Bridge { get; set; }
        public global::EvteTo.Vim.HostNetworkPolicy Policy { get; set; }
    }

    public partial class HostVirtualSwitch : global::EvteTo.Vim.DynamicData
    {
        public string Name { get; set; }
        public string Key { get; set; }
        public int NumPorts { get; set; }
        public string[] Pnic { get; set; }
        public string[] Portgroup { get; set; }
        public global::EvteTo.Vim.HostVirtualSwitchSpec Spec { get; set; }
    }

    public partial class HostNetworkInfo : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.HostVirtualSwitch[] Vswitch { get; set; }
        public global::EvteTo.Vim.HostPortGroup[] Portgroup { get; set; }
        public global::EvteTo.Vim.HostIpRouteTableInfo RouteTableInfo { get; set; }
        public global::EvteTo.Vim.HostProxySwitch[] ProxySwitch { get; set; }
        public global::EvteTo.Vim.HostNetStackInstance[] NetStackInstance { get; set; }
        public global::EvteTo.Vim.PhysicalNic[] Pnic { get; set; }
        public global::EvteTo.Vim.HostVirtualNic[] Vnic { get; set; }
        public global::EvteTo.Vim.HostVirtualNic[] ConsoleVnic { get; set; }
        public global::EvteTo.Vim.HostDnsConfig DnsConfig { get; set; }
        public global::EvteTo.Vim.HostIpRouteConfig IpRouteConfig { get; set; }
        public global::EvteTo.Vim.HostIpRouteConfig ConsoleIpRouteConfig { get; set; }
        public bool? IpV6Enabled { get; set; }
    }

    public partial class HostNetworkConfigResult : global::EvteTo.Vim.DynamicData
    {
    }

    public partial class HostNetworkSystem : global::EvteTo.Vim.ViewBase
    {
        public HostNetworkSystem(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public global::EvteTo.Vim.HostNetworkInfo NetworkInfo { get; set; }
        /// <summary>
        /// Unlike UpdateDnsConfig and the other calls below that go through InvokeVoid, these four
        /// and RemovePortGroup do nothing or return null in this stub.
        /// </summary>
        public void AddPortGroup(global::EvteTo.Vim.HostPortGroupSpec portgrp) { }
        public void UpdatePortGroup(string pgName, global::EvteTo.Vim.HostPortGroupSpec portgrp) { }
        public void UpdateIpRouteTableConfig(global::EvteTo.Vim.HostIpRouteTableConfig config) { }
        public global::EvteTo.Vim.HostNetworkConfigResult UpdateNetworkConfig(global::EvteTo.Vim.HostNetworkConfig config, string changeMode) => default;
        public void UpdateDnsConfig(global::EvteTo.Vim.HostDnsConfig config) => InvokeVoid("UpdateDnsConfig", "config", config);
        public void UpdateVirtualNic(string device, global::EvteTo.Vim.HostVirtualNicSpec nic) => InvokeVoid("UpdateVirtualNic", "device", device, "nic", nic);
        public void UpdatePhysicalNicLinkSpeed(string device, global::EvteTo.Vim.PhysicalNicLinkSpeedDuplex linkSpeed) => InvokeVoid("UpdatePhysicalNicLinkSpeed", "device", device, "linkSpeed", linkSpeed);
        public void UpdateIpRouteConfig(global::EvteTo.Vim.HostIpRouteConfig config) => InvokeVoid("UpdateIpRouteConfig", "config", config);
        public void UpdateConsoleIpRouteConfig(global::EvteTo.Vim.HostIpRouteConfig config) => InvokeVoid("UpdateConsoleIpRouteConfig", "config", config);
        public void RemovePortGroup(string pgName) { }
    }

    public partial class HostSslThumbprintInfo : global::EvteTo.Vim.DynamicData
    {
        public string[] SslThumbprints { get; set; }
    }

    public partial class HostConfigInfo : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.HostSslThumbprintInfo[] SslThumbprintData { get; set; }
        public sbyte[] Certificate { get; set; }
        public global::EvteTo.Vim.HostNetworkInfo Network { get; set; }
        public global::EvteTo.Vim.AboutInfo Product { get; set; }
        public global::EvteTo.Vim.HostServiceInfo Service { get; set; }
    }

    public partial class HostConfigManagerLinkedView
    {
        public global::EvteTo.Vim.HostNetworkSystem NetworkSystem { get; set; }
    }

    public partial class HostConfigManager : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.ManagedObjectReference NetworkSystem { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference VirtualNicManager { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference VmotionSystem { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference SnmpSystem { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference ServiceSystem { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference PatchManager { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference FirmwareSystem { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference FirewallSystem { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference KernelModuleSystem { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference DateTimeSystem { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference CryptoManager { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference AdvancedOption { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference AuthenticationManager { get; set; }
        public global::EvteTo.Vim.HostConfigManagerLinkedView LinkedView { get; set; }
    }

    public partial class PropertyCollector : global::EvteTo.Vim.ViewBase
    {
        public PropertyCollector(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public global::EvteTo.Vim.ObjectContent[] RetrieveProperties(params global::EvteTo.Vim.PropertyFilterSpec[] specSet) => Invoke<global::EvteTo.Vim.ObjectContent[]>("RetrieveProperties", "specSet", specSet);
        public void CancelRetrievePropertiesEx(string token) => InvokeVoid("CancelRetrievePropertiesEx", "token", token);
        public global::EvteTo.Vim.RetrieveResult ContinueRetrievePropertiesEx(string token) => Invoke<global::EvteTo.Vim.RetrieveResult>("ContinueRetrievePropertiesEx", "token", token);
        /// <summary>
        /// CreateFilter and WaitForUpdates return null in this stub, while the three retrieve calls
        /// go through Invoke; a loop that waits on updates gets null back at once.
        /// </summary>
        public global::EvteTo.Vim.ManagedObjectReference CreateFilter(global::EvteTo.Vim.PropertyFilterSpec spec, bool partialUpdates) => default;
        public global::EvteTo.Vim.RetrieveResult RetrievePropertiesEx(global::EvteTo.Vim.PropertyFilterSpec[] specSet, global::EvteTo.Vim.RetrieveOptions options) => Invoke<global::EvteTo.Vim.RetrieveResult>("RetrievePropertiesEx", "specSet", specSet, "options", options);
        public global::EvteTo.Vim.UpdateSet WaitForUpdates(string version) => default;
    }

    public partial class PropertySpec : global::EvteTo.Vim.DynamicData
    {
        public string Type { get; set; }
        public bool? All { get; set; }
        public string[] PathSet { get; set; }
    }

    public partial class ObjectSpec : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.ManagedObjectReference Obj { get; set; }
        public bool? Skip { get; set; }
        public global::EvteTo.Vim.SelectionSpec[] SelectSet { get; set; }
    }

    public partial class SelectionSpec : global::EvteTo.Vim.DynamicData
    {
        public string Name { get; set; }
        public global::EvteTo.Vim.SelectionSpec[] SelectSet { get; set; }
    }

    public partial class Alarm : global::EvteTo.Vim.ViewBase
    {
        public Alarm(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public global::EvteTo.Vim.AlarmInfo Info { get; set; }
        public void ReconfigureAlarm(global::EvteTo.Vim.AlarmSpec spec) => InvokeVoid("ReconfigureAlarm", "spec", spec);
        public void RemoveAlarm() => InvokeVoid("RemoveAlarm");
    }

    public partial class AlarmAction : global::EvteTo.Vim.DynamicData
    {
    }

    public partial class ApplyStorageRecommendationResult : DynamicData
    {
        public ManagedObjectReference Vm { get; set; }
    }

    public partial class BoolOption : global::EvteTo.Vim.OptionType
    {
    }

    public partial class ChoiceOption : global::EvteTo.Vim.OptionType
    {
        public ElementDescription[] ChoiceInfo { get; set; }
        public int? DefaultIndex { get; set; }
    }

    public partial class ClusterAntiAffinityRuleSpec : ClusterRuleInfo
    {
        public ManagedObjectReference[] Vm { get; set; }
    }

    public partial class ClusterConfigInfoEx : ComputeResourceConfigInfo
    {
        public ClusterDasConfigInfo DasConfig { get; set; }
        public ClusterDasVmConfigInfo[] DasVmConfig { get; set; }
        public ClusterDrsConfigInfo DrsConfig { get; set; }
        public ClusterDrsVmConfigInfo[] DrsVmConfig { get; set; }
        public ClusterRuleInfo[] Rule { get; set; }
        public ClusterGroupInfo[] Group { get; set; }
        public ClusterDpmConfigInfo DpmConfigInfo { get; set; }
        public VsanClusterConfigInfo VsanConfigInfo { get; set; }
        public ClusterCryptoConfigInfo CryptoConfig { get; set; }
    }

    public partial class ClusterConfigSpec : DynamicData
    {
        public ClusterDasConfigInfo DasConfig { get; set; }
        public ClusterDasVmConfigSpec[] DasVmConfigSpec { get; set; }
        public ClusterDrsConfigInfo DrsConfig { get; set; }
        public ClusterDrsVmConfigSpec[] DrsVmConfigSpec { get; set; }
        public ClusterRuleSpec[] RulesSpec { get; set; }
    }

    public partial class ClusterConfigSpecEx : ComputeResourceConfigSpec
    {
        public ClusterDasConfigInfo DasConfig { get; set; }
        public ClusterDasVmConfigSpec[] DasVmConfigSpec { get; set; }
        public ClusterDrsConfigInfo DrsConfig { get; set; }
        public ClusterDrsVmConfigSpec[] DrsVmConfigSpec { get; set; }
        public ClusterRuleSpec[] RulesSpec { get; set; }
        public ClusterGroupSpec[] GroupSpec { get; set; }
        public ClusterDpmConfigInfo DpmConfig { get; set; }
        public VsanClusterConfigInfo VsanConfig { get; set; }
        public ClusterCryptoConfigInfo CryptoConfig { get; set; }
    }

    public partial class ClusterDasVmSettings : DynamicData
    {
        public string RestartPriority { get; set; }
        public string IsolationResponse { get; set; }
    }

    public partial class ClusterFailoverLevelAdmissionControlPolicy : ClusterDasAdmissionControlPolicy
    {
        public int FailoverLevel { get; set; }
    }

    public partial class ClusterHostGroup : ClusterGroupInfo
    {
        public ManagedObjectReference[] Host { get; set; }
    }

    public partial class ClusterHostPowerAction : ClusterAction
    {
        public HostPowerOperationType OperationType { get; set; }
    }

    public partial class ClusterInitialPlacementAction : ClusterAction
    {
        public ManagedObjectReference TargetHost { get; set; }
    }

    public partial class ClusterMigrationAction : ClusterAction
    {
        public ClusterDrsMigration DrsMigration { get; set; }
    }

    public partial class ClusterRecommendation : DynamicData
    {
        public string Key { get; set; }
        public int Rating { get; set; }
        public string ReasonText { get; set; }
        public ManagedObjectReference Target { get; set; }
        public ClusterAction[] Action { get; set; }
    }

    public partial class ClusterRuleInfo : DynamicData
    {
        public int? Key { get; set; }
        public bool? Enabled { get; set; }
        public string Name { get; set; }
        public bool? Mandatory { get; set; }
        public bool? UserCreated { get; set; }
    }

    public partial class ClusterRuleSpec : ArrayUpdateSpec
    {
        public ClusterRuleInfo Info { get; set; }
    }

    public partial class ClusterVmGroup : ClusterGroupInfo
    {
        public ManagedObjectReference[] Vm { get; set; }
    }

    public partial class ClusterVmHostRuleInfo : ClusterRuleInfo
    {
        public string VmGroupName { get; set; }
        public string AffineHostGroupName { get; set; }
        public string AntiAffineHostGroupName { get; set; }
    }

    public partial class ComplianceResult
    {
        public DateTime? CheckTime { get; set; }
        public string ComplianceStatus { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference Entity { get; set; }
        public global::EvteTo.Vim.ComplianceFailure[] Failure { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference Profile { get; set; }
    }

    public partial class ConfigTarget : DynamicData
    {
        public VirtualMachineCdromInfo[] CdRom { get; set; }
        public VirtualMachineDatastoreInfo[] Datastore { get; set; }
        public DistributedVirtualPortgroupInfo[] DistributedVirtualPortgroup { get; set; }
        public DistributedVirtualSwitchInfo[] DistributedVirtualSwitch { get; set; }
        public int MaxMemMBOptimalPerf { get; set; }
        public VirtualMachineNetworkInfo[] Network { get; set; }
        public int NumCpus { get; set; }
        public OpaqueNetworkTargetInfo[] OpaqueNetwork { get; set; }
        public VirtualMachinePciPassthroughInfo[] PciPassthrough { get; set; }
        public VirtualMachineScsiPassthroughInfo[] ScsiPassthrough { get; set; }
    }

    public partial class CryptoKeyId : DynamicData
    {
        public string KeyId { get; set; }
    }

    public partial class CryptoSpec : DynamicData
    {
    }

    public partial class CustomizationAdapterMapping : DynamicData
    {
        public CustomizationIPSettings Adapter { get; set; }
        public string MacAddress { get; set; }
    }

    public partial class CustomizationAutoIpV6Generator : CustomizationIpV6Generator
    {

    }

    public partial class CustomizationCustomIpGenerator : CustomizationIpGenerator
    {
        public string Argument { get; set; }
    }

    public partial class CustomizationCustomIpV6Generator : CustomizationIpV6Generator
    {
        public string Argument { get; set; }
    }

    public partial class CustomizationDhcpIpGenerator : CustomizationIpGenerator
    {

    }

    public partial class CustomizationDhcpIpV6Generator : CustomizationIpV6Generator
    {

    }

    public partial class CustomizationFixedIp : CustomizationIpGenerator
    {
        public string IpAddress { get; set; }
    }

    public partial class CustomizationFixedIpV6 : CustomizationIpV6Generator
    {
        public string IpAddress { get; set; }
        public int SubnetMask { get; set; }
    }

    public partial class CustomizationIPSettings : DynamicData
    {
        public CustomizationIpGenerator Ip { get; set; }
        public string SubnetMask { get; set; }
        public string[] Gateway { get; set; }
        public CustomizationIPSettingsIpV6AddressSpec IpV6Spec { get; set; }
        public string[] DnsServerList { get; set; }
        public string DnsDomain { get; set; }
        public string PrimaryWINS { get; set; }
        public string SecondaryWINS { get; set; }
    }

    public partial class CustomizationIPSettingsIpV6AddressSpec : DynamicData
    {
        public CustomizationIpV6Generator[] Ip { get; set; }
        public string[] Gateway { get; set; }
    }

    public partial class CustomizationIpGenerator : DynamicData
    {

    }

    public partial class CustomizationIpV6Generator : DynamicData
    {

    }

    public partial class CustomizationSpecItem : DynamicData
    {
        public CustomizationSpecInfo Info { get; set; }
        public CustomizationSpec Spec { get; set; }
    }

    public partial class CustomizationSpecManager
    {
        /// <summary>
        /// The constructor ignores its arguments, and every call returns null instead of reaching
        /// the server, so no customization spec is ever created, read or changed.
        /// </summary>
        public CustomizationSpecManager(params object[] args) { }
        public object CreateCustomizationSpec(params object[] args) => default;
        public object DeleteCustomizationSpec(params object[] args) => default;
        public object DuplicateCustomizationSpec(params object[] args) => default;
        public sbyte[] EncryptionKey { get; set; }
        public global::EvteTo.Vim.CustomizationSpecItem GetCustomizationSpec(params object[] args) => default;
        public object OverwriteCustomizationSpec(params object[] args) => default;
        public object RenameCustomizationSpec(params object[] args) => default;
        public object UpdateViewData(params object[] args) => default;
    }

    public partial class CustomizationStatelessIpV6Generator : CustomizationIpV6Generator
    {

    }

    public partial class CustomizationUnknownIpGenerator : CustomizationIpGenerator
    {

    }

    public partial class CustomizationUnknownIpV6Generator : CustomizationIpV6Generator
    {

    }

    public partial class Datastore : global::EvteTo.Vim.ManagedEntity
    {
        public Datastore(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public global::EvteTo.Vim.ManagedObjectReference Browser { get; set; }
        public global::EvteTo.Vim.DatastoreSummary Summary { get; set; }
        public global::EvteTo.Vim.DatastoreInfo Info { get; set; }
        public global::EvteTo.Vim.StorageIORMInfo IormConfiguration { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference[] Vm { get; set; }
    }

    public partial class DatastoreInfo : global::EvteTo.Vim.DynamicData
    {
        public string Name { get; set; }
        public string Url { get; set; }
        public long FreeSpace { get; set; }
        public long MaxFileSize { get; set; }
    }

    public partial class StorageIORMInfo : global::EvteTo.Vim.DynamicData
    {
        public bool Enabled { get; set; }
        public int CongestionThreshold { get; set; }
    }

    public partial class HostNasVolume : global::EvteTo.Vim.HostFileSystemVolume
    {
        public string RemoteHost { get; set; }
        public string[] RemoteHostNames { get; set; }
        public string RemotePath { get; set; }
        public string UserName { get; set; }
        public string SecurityType { get; set; }
    }

    public partial class HostVmfsVolume : global::EvteTo.Vim.HostFileSystemVolume
    {
        public string Version { get; set; }
        public string Uuid { get; set; }
    }

    public partial class HostVvolVolume : global::EvteTo.Vim.HostFileSystemVolume
    {
        public string ScId { get; set; }
    }

    public partial class DatastoreSummary : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.ManagedObjectReference Datastore { get; set; }
        public string Name { get; set; }
        public string Url { get; set; }
        public long Capacity { get; set; }
        public long FreeSpace { get; set; }
        public bool Accessible { get; set; }
        public string Type { get; set; }
        public string MaintenanceMode { get; set; }
    }

    public partial class DesiredSoftwareSpec
    {
        public object BaseImageSpec { get; set; }
        public object VendorAddOnSpec { get; set; }
    }

    public partial class DesiredSoftwareSpecBaseImageSpec
    {
        public object Version { get; set; }
    }

    public partial class DesiredSoftwareSpecVendorAddOnSpec
    {
        public object Name { get; set; }
        public object Version { get; set; }
    }

    public partial class DeviceGroupId : DynamicData
    {
        public string Id { get; set; }
    }

    public partial class DistributedVirtualPort
    {
        public string DvsUuid { get; set; }
        public string Key { get; set; }
        public string PortgroupKey { get; set; }
    }

    public partial class DistributedVirtualPortgroupInfo : DynamicData
    {
        public ManagedObjectReference Portgroup { get; set; }
        public string PortgroupKey { get; set; }
        public string PortgroupName { get; set; }
        public string PortgroupType { get; set; }
        public string SwitchUuid { get; set; }
        public bool UplinkPortgroup { get; set; }
        public string SwitchName { get; set; }
    }

    public enum DistributedVirtualPortgroupPortgroupType
    {
        earlyBinding,
        lateBinding,
        ephemeral
    }

    public partial class DistributedVirtualSwitchInfo : DynamicData
    {
        public string SwitchUuid { get; set; }
        public string SwitchName { get; set; }
        public ManagedObjectReference DistributedVirtualSwitch { get; set; }
    }

    public partial class DistributedVirtualSwitchPortConnection : DynamicData
    {
        public string PortKey { get; set; }
        public string PortgroupKey { get; set; }
        public string SwitchUuid { get; set; }
        public int? ConnectionCookie { get; set; }
    }

    public enum DrsBehavior
    {
        manual,
        partiallyAutomated,
        fullyAutomated
    }

    public partial class DynamicData
    {
    }

    public partial class DynamicProperty
    {
        public string Name { get; set; }
        public object Val { get; set; }
    }

    public partial class ElementDescription : global::EvteTo.Vim.DynamicData
    {
        public string Label { get; set; }
        public string Summary { get; set; }
        public string Key { get; set; }
    }

    public partial class Extension : global::EvteTo.Vim.DynamicData
    {
        public string Key { get; set; }
        public global::EvteTo.Vim.ExtensionServerInfo[] Server { get; set; }
        public string Version { get; set; }
    }

    public partial class ExtensionServerInfo : global::EvteTo.Vim.DynamicData
    {
        public string Url { get; set; }
        public global::EvteTo.Vim.Description Description { get; set; }
        public string Company { get; set; }
        public string Type { get; set; }
        public string[] AdminEmail { get; set; }
        public string ServerThumbprint { get; set; }
    }

    public partial class ExtensionManager : global::EvteTo.Vim.ViewBase
    {
        public ExtensionManager(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public global::EvteTo.Vim.Extension[] ExtensionList { get; set; }
        public global::EvteTo.Vim.Extension FindExtension(string extensionKey) => default;
    }

    public partial class FaultDomainId : DynamicData
    {
        public string Id { get; set; }
    }

    public partial class FileQuery : DynamicData
    {
    }

    public partial class FileQueryFlags : DynamicData
    {
        public bool? FileOwner { get; set; }
        public bool FileSize { get; set; }
        public bool FileType { get; set; }
        public bool Modification { get; set; }
    }

    public partial class FloatOption : global::EvteTo.Vim.OptionType
    {
    }

    public partial class Folder : global::EvteTo.Vim.ManagedEntity
    {
        public Folder(VimClient client, ManagedObjectReference moRef) : base(client, moRef) { }
        public ManagedObjectReference CreateFolder(string name) => Invoke<ManagedObjectReference>("CreateFolder", "name", name);
        public ManagedObjectReference AddStandaloneHost_Task(HostConnectSpec spec, ComputeResourceConfigSpec compResSpec, bool addConnected, string license) => Invoke<ManagedObjectReference>("AddStandaloneHost_Task", "spec", spec, "compResSpec", compResSpec, "addConnected", addConnected, "license", license);
        public ManagedObjectReference CreateClusterEx(string name, ClusterConfigSpecEx spec) => Invoke<ManagedObjectReference>("CreateClusterEx", "name", name, "spec", spec);
        public ManagedObjectReference CreateVM_Task(VirtualMachineConfigSpec config, ManagedObjectReference pool, ManagedObjectReference host) => Invoke<ManagedObjectReference>("CreateVM_Task", "config", config, "pool", pool, "host", host);
        public ManagedObjectReference MoveIntoFolder_Task(ManagedObjectReference[] list) => Invoke<ManagedObjectReference>("MoveIntoFolder_Task", "list", list);
        public ManagedObjectReference RegisterVM_Task(string path, string name, bool asTemplate, ManagedObjectReference pool, ManagedObjectReference host) => Invoke<ManagedObjectReference>("RegisterVM_Task", "path", path, "name", name, "asTemplate", asTemplate, "pool", pool, "host", host);
    }

    public partial class GuestAuthentication : DynamicData
    {
        public bool InteractiveSession { get; set; }
    }

    public partial class GuestDiskInfo : DynamicData
    {
        public long? Capacity { get; set; }
        public string DiskPath { get; set; }
        public string FilesystemType { get; set; }
        public long? FreeSpace { get; set; }
        public GuestInfoVirtualDiskMapping[] Mappings { get; set; }
    }

    public partial class GuestFileManager : ViewBase
    {
        public GuestFileManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef) { }
        /// <summary>
        /// The guest file calls return null or do nothing here; the real binding performs each
        /// operation inside the guest through the server.
        /// </summary>
        public string CreateTemporaryFileInGuest(ManagedObjectReference vm, GuestAuthentication auth, string prefix, string suffix, string directoryPath) => default;
        public void DeleteFileInGuest(ManagedObjectReference vm, GuestAuthentication auth, string filePath) { }
        public FileTransferInformation InitiateFileTransferFromGuest(ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath) => default;
        public string InitiateFileTransferToGuest(ManagedObjectReference vm, GuestAuthentication auth, string guestFilePath, GuestFileAttributes fileAttributes, long fileSize, bool overwrite) => default;
        public GuestListFileInfo ListFilesInGuest(ManagedObjectReference vm, GuestAuthentication auth, string filePath, int? index, int? maxResults, string matchPattern) => default;
        public void MakeDirectoryInGuest(ManagedObjectReference vm, GuestAuthentication auth, string directoryPath, bool createParentDirectories) { }
    }

    public partial class GuestInfo : DynamicData
    {
        public GuestDiskInfo[] Disk { get; set; }
        public string GuestFamily { get; set; }
        public string GuestFullName { get; set; }
        public string GuestId { get; set; }
        public bool? GuestOperationsReady { get; set; }
        public string GuestState { get; set; }
        public string HostName { get; set; }
        public string IpAddress { get; set; }
        public GuestNicInfo[] Net { get; set; }
        public GuestScreenInfo Screen { get; set; }
        public VirtualMachineToolsStatus? ToolsStatus { get; set; }
        public string ToolsVersion { get; set; }
        public string ToolsVersionStatus2 { get; set; }
        public string ToolsRunningStatus { get; set; }
    }

    public partial class GuestOsDescriptor : DynamicData
    {
        public bool? DefaultSecureBoot { get; set; }
        public string Id { get; set; }
        public string RecommendedDiskController { get; set; }
        public string RecommendedEthernetCard { get; set; }
        public string RecommendedFirmware { get; set; }
        public string RecommendedSCSIController { get; set; }
        public string[] SupportedDiskControllerList { get; set; }
        public string[] SupportedEthernetCard { get; set; }
    }

    public partial class GuestProcessManager : ViewBase
    {
        public GuestProcessManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef) { }
        public GuestProcessInfo[] ListProcessesInGuest(ManagedObjectReference vm, GuestAuthentication auth, long[] pids) => default;
        /// <summary>
        /// Returns 0 in this stub rather than the process id the server assigns, and
        /// ListProcessesInGuest returns null.
        /// </summary>
        public long StartProgramInGuest(ManagedObjectReference vm, GuestAuthentication auth, GuestProgramSpec spec) => default;
    }

    public partial class HostConnectSpec : DynamicData
    {
        public string HostName { get; set; }
        public int? Port { get; set; }
        public string SslThumbprint { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool Force { get; set; }
    }

    public partial class HostDatastoreBrowser : global::EvteTo.Vim.ViewBase
    {
        public HostDatastoreBrowser(VimClient client, ManagedObjectReference moRef) : base(client, moRef) { }
        public void DeleteFile(string datastorePath) { }
        /// <summary>
        /// Both searches return null here rather than the server's results for the datastore path,
        /// and DeleteFile does nothing.
        /// </summary>
        public HostDatastoreBrowserSearchResults SearchDatastore(string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) => default;
        public HostDatastoreBrowserSearchResults[] SearchDatastoreSubFolders(string datastorePath, HostDatastoreBrowserSearchSpec searchSpec) => default;
    }

    public partial class HostDateTimeConfig
    {
        public global::EvteTo.Vim.HostNtpConfig NtpConfig { get; set; }
        public string TimeZone { get; set; }
    }

    public partial class HostDateTimeInfo
    {
        public global::EvteTo.Vim.HostNtpConfig NtpConfig { get; set; }
    }

    public partial class HostFileSystemVolume : global::EvteTo.Vim.DynamicData
    {
        public string Type { get; set; }
        public string Name { get; set; }
        public long Capacity { get; set; }
    }

    public partial class HostFirmwareSystem : global::EvteTo.Vim.ViewBase
    {
        /// <summary>
        /// The firmware calls return null or do nothing in this stub; no backup, upload address,
        /// reset or restore takes place.
        /// </summary>
        public string BackupFirmwareConfiguration(params object[] args) => default;
        public string QueryFirmwareConfigUploadURL() => default;
        public void ResetFirmwareToFactoryDefaults() { }
        public void RestoreFirmwareConfiguration(bool force) { }
        public HostFirmwareSystem(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
    }

    public partial class HostKernelModuleSystem : global::EvteTo.Vim.ViewBase
    {
        /// <summary>
        /// Both queries return null here regardless of their arguments, and
        /// UpdateModuleOptionString does nothing.
        /// </summary>
        public string QueryConfiguredModuleOptionString(params object[] args) => default;
        public global::EvteTo.Vim.KernelModuleInfo[] QueryModules(params object[] args) => default;
        public void UpdateModuleOptionString(string name, string options) { }
        public HostKernelModuleSystem(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
    }

    public partial class HostNtpConfig
    {
        public string[] ConfigFile { get; set; }
        public string[] Server { get; set; }
    }

    public partial class HostPciDevice : DynamicData
    {
        public byte Bus { get; set; }
        public short ClassId { get; set; }
        public short DeviceId { get; set; }
        public string DeviceName { get; set; }
        public byte Function { get; set; }
        public string Id { get; set; }
        public byte Slot { get; set; }
        public short VendorId { get; set; }
        public string VendorName { get; set; }
    }

    public partial class HostPciPassthruInfo : DynamicData
    {
        public string Id { get; set; }
        public bool PassthruActive { get; set; }
        public bool PassthruCapable { get; set; }
        public bool PassthruEnabled { get; set; }
    }

    public partial class HostServiceSystem : global::EvteTo.Vim.ViewBase
    {
        /// <summary>
        /// Start, stop, restart, refresh and policy updates have empty bodies here, so a service's
        /// state never changes through this stub.
        /// </summary>
        public void RefreshServices() { }
        public void RestartService(string id) { }
        public global::EvteTo.Vim.HostServiceInfo ServiceInfo { get; set; }
        public void StartService(string id) { }
        public void StopService(string id) { }
        public void UpdateServicePolicy(string id, string policy) { }
        public HostServiceSystem(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
    }

    public partial class HostSnmpConfigSpec
    {
        public bool? Enabled { get; set; }
        public int? Port { get; set; }
        public string[] ReadOnlyCommunities { get; set; }
        public global::EvteTo.Vim.HostSnmpDestination[] TrapTargets { get; set; }
    }

    public partial class HostSnmpDestination
    {
        public string Community { get; set; }
        public string HostName { get; set; }
        public int Port { get; set; }
    }

    public partial class HostSnmpSystem : global::EvteTo.Vim.ViewBase
    {
        public global::EvteTo.Vim.HostSnmpConfigSpec Configuration { get; set; }
        /// <summary>
        /// Does nothing in this stub, as does SendTestNotification; the real binding reconfigures
        /// the agent on the host.
        /// </summary>
        public void ReconfigureSnmpAgent(global::EvteTo.Vim.HostSnmpConfigSpec spec) { }
        public void SendTestNotification() { }
        public HostSnmpSystem(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
    }

    public partial class HostSystem : global::EvteTo.Vim.ManagedEntity
    {
        /// <summary>
        /// Every call on this view does nothing or returns null in the stub; the task-returning
        /// ones give null instead of a task reference.
        /// </summary>
        public HostServiceTicket AcquireCimServicesTicket() => default;
        public global::EvteTo.Vim.HostConfigInfo Config { get; set; }
        public global::EvteTo.Vim.HostConfigManager ConfigManager { get; set; }
        public void ConfigureCryptoKey(CryptoKeyId keyId) { }
        public ManagedObjectReference DisconnectHost_Task() => default;
        public void EnterMaintenanceMode(int timeout, bool? evacuatePoweredOffVms, HostMaintenanceSpec maintenanceSpec) { }
        public ManagedObjectReference ExitMaintenanceMode_Task(int timeout) => default;
        public HostHardwareInfo Hardware { get; set; }
        public global::EvteTo.Vim.HostSystemLinkedView LinkedView { get; set; }
        public ManagedObjectReference PowerDownHostToStandBy_Task(int timeoutSec, bool? evacuatePoweredOffVms) => default;
        public ManagedObjectReference PowerUpHostFromStandBy_Task(int timeoutSec) => default;
        public void RebootHost(bool force) { }
        public ManagedObjectReference RebootHost_Task(bool force) => default;
        public ManagedObjectReference ReconnectHost_Task(HostConnectSpec cnxSpec, HostSystemReconnectSpec reconnectSpec) => default;
        public HostRuntimeInfo Runtime { get; set; }
        public ManagedObjectReference ShutdownHost_Task(bool force) => default;
        public ManagedObjectReference[] Vm { get; set; }
        public HostSystem(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
    }

    public partial class HttpNfcLeaseDeviceUrl : global::EvteTo.Vim.DynamicData
    {
        public string Key { get; set; }
        public string ImportKey { get; set; }
        public string Url { get; set; }
        public string SslThumbprint { get; set; }
        public bool? Disk { get; set; }
        public string TargetId { get; set; }
        public string DatastoreKey { get; set; }
        public long? FileSize { get; set; }
    }

    public partial class HttpNfcLeaseInfo
    {
        public global::EvteTo.Vim.HttpNfcLeaseDeviceUrl[] DeviceUrl { get; set; }
    }

    public partial class IntOption : global::EvteTo.Vim.OptionType
    {
    }

    public partial class InvalidName
    {
    }

    public partial class KernelModuleInfo
    {
        public string Name { get; set; }
        public string OptionString { get; set; }
    }

    public partial class KeyValue : global::EvteTo.Vim.DynamicData
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }

    public partial class LicenseManager : global::EvteTo.Vim.ViewBase
    {
        public LicenseManager(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public global::EvteTo.Vim.ManagedObjectReference LicenseAssignmentManager { get; set; }
        public global::EvteTo.Vim.LicenseManagerLicenseInfo[] Licenses { get; set; }
        public void RemoveLicense(string licenseKey) { }
        /// <summary>
        /// Returns null here, and RemoveLicense does nothing; the real binding changes the licenses
        /// on the server.
        /// </summary>
        public global::EvteTo.Vim.LicenseManagerLicenseInfo UpdateLicense(string licenseKey, global::EvteTo.Vim.KeyValue[] labels) => default;
    }

    public partial class LicenseAssignmentManager : global::EvteTo.Vim.ViewBase
    {
        public LicenseAssignmentManager(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        /// <summary>
        /// Returns null in this stub rather than the entity's assignments; the update and remove
        /// calls do not reach the server either.
        /// </summary>
        public global::EvteTo.Vim.LicenseAssignmentManagerLicenseAssignment[] QueryAssignedLicenses(string entityId) => default;
        public global::EvteTo.Vim.LicenseManagerLicenseInfo UpdateAssignedLicense(string entity, string licenseKey, string entityDisplayName) => default;
        public void RemoveAssignedLicense(string entityId) { }
    }

    public partial class LicenseManagerLicenseInfo : global::EvteTo.Vim.DynamicData
    {
        public string LicenseKey { get; set; }
        public string EditionKey { get; set; }
        public string Name { get; set; }
    }

    public partial class LicenseAssignmentManagerLicenseAssignment : global::EvteTo.Vim.DynamicData
    {
        public string EntityId { get; set; }
        public string EntityDisplayName { get; set; }
        public global::EvteTo.Vim.LicenseManagerLicenseInfo AssignedLicense { get; set; }
    }

    public partial class HostCpuPackage : global::EvteTo.Vim.DynamicData
    {
        public short Index { get; set; }
        public string Vendor { get; set; }
        public long Hz { get; set; }
        public string Description { get; set; }
    }

    public partial class LocalizableMessage : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.KeyAnyValue[] Arg { get; set; }
        public string Key { get; set; }
        public string Message { get; set; }
    }

    public partial class LongOption : global::EvteTo.Vim.OptionType
    {
    }

    public enum ManagedEntityStatus
    {
        gray,
        green,
        red,
        yellow
    }

    public partial class ManagedObjectNotFound : Exception
    {
        public ManagedObjectNotFound(params object[] args) : base(args.Length > 0 ? args[0] as string : null) { }
    }

    public partial class MissingObject : DynamicData
    {
        public ManagedObjectReference Obj { get; set; }
        public MethodFault Fault { get; set; }
    }

    public partial class NasDatastoreInfo : global::EvteTo.Vim.DatastoreInfo
    {
        public global::EvteTo.Vim.HostNasVolume Nas { get; set; }
    }

    public partial class Network : global::EvteTo.Vim.ManagedEntity
    {
        public global::EvteTo.Vim.NetworkLinkedView LinkedView { get; set; }
        public Network(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public global::EvteTo.Vim.NetworkSummary Summary { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference[] Vm { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference[] Host { get; set; }
    }

    public partial class NetworkSummary : global::EvteTo.Vim.DynamicData
    {
        public bool Accessible { get; set; }
        public string Name { get; set; }
        public string IpPoolName { get; set; }
        public int? IpPoolId { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference Network { get; set; }
    }

    /// <summary>The fault of a login whose user name or password is wrong.</summary>
    public partial class InvalidLogin : global::EvteTo.Vim.MethodFault
    {
    }

    public partial class NotAuthenticated : global::EvteTo.Vim.MethodFault
    {
        public global::EvteTo.Vim.ManagedObjectReference Object { get; set; }
        public string PrivilegeId { get; set; }
        public global::EvteTo.Vim.EntityPrivilege[] MissingPrivileges { get; set; }
    }

    public partial class ObjectContent
    {
        public global::EvteTo.Vim.MissingProperty[] MissingSet { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference Obj { get; set; }
        public global::EvteTo.Vim.DynamicProperty[] PropSet { get; set; }
    }

    public partial class ObjectUpdate : DynamicData
    {
        public PropertyChange[] ChangeSet { get; set; }
        public ManagedObjectReference Obj { get; set; }
    }

    public partial class OpaqueNetworkSummary : global::EvteTo.Vim.NetworkSummary
    {
        public string OpaqueNetworkId { get; set; }
        public string OpaqueNetworkType { get; set; }
    }

    public partial class OptionDef
    {
        public string Key { get; set; }
        public string Label { get; set; }
        public global::EvteTo.Vim.OptionType OptionType { get; set; }
    }

    public partial class OptionManager : global::EvteTo.Vim.ViewBase
    {
        public global::EvteTo.Vim.OptionValue[] QueryOptions(params object[] args) => Invoke<global::EvteTo.Vim.OptionValue[]>("QueryOptions", "name", args.Length > 0 ? args[0] : null);
        public global::EvteTo.Vim.OptionValue[] Setting { get; set; }
        public global::EvteTo.Vim.OptionDef[] SupportedOption { get; set; }
        public void UpdateOptions(global::EvteTo.Vim.OptionValue[] changedValue) => InvokeVoid("UpdateOptions", "changedValue", changedValue);
        public OptionManager(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
    }

    public partial class OptionValue
    {
        public string Key { get; set; }
        public object Value { get; set; }
    }

    public partial class OvfCreateImportSpecParams : global::EvteTo.Vim.OvfManagerCommonParams
    {
        public string EntityName { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference HostSystem { get; set; }
        public global::EvteTo.Vim.OvfNetworkMapping[] NetworkMapping { get; set; }
        public string IpAllocationPolicy { get; set; }
        public string IpProtocol { get; set; }
        public global::EvteTo.Vim.KeyValue[] PropertyMapping { get; set; }
        public global::EvteTo.Vim.OvfResourceMap[] ResourceMapping { get; set; }
        public string DiskProvisioning { get; set; }
    }

    public partial class OvfCreateImportSpecResult : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.ImportSpec ImportSpec { get; set; }
        public global::EvteTo.Vim.OvfFileItem[] FileItem { get; set; }
        public global::EvteTo.Vim.LocalizedMethodFault[] Error { get; set; }
        public global::EvteTo.Vim.LocalizedMethodFault[] Warning { get; set; }
    }

    public partial class OvfFileItem : global::EvteTo.Vim.DynamicData
    {
        public string DeviceId { get; set; }
        public string Path { get; set; }
        public string CompressionMethod { get; set; }
        public long? ChunkSize { get; set; }
        public long? Size { get; set; }
        public int CimType { get; set; }
        public bool Create { get; set; }
    }

    public partial class ParaVirtualSCSIController : VirtualSCSIController
    {

    }

    public partial class PerfMetricId : global::EvteTo.Vim.DynamicData
    {
        public int CounterId { get; set; }
        public string Instance { get; set; }
    }

    public partial class PodDiskLocator : DynamicData
    {
        public VirtualDeviceBackingInfo DiskBackingInfo { get; set; }
        public int DiskId { get; set; }
        public VirtualMachineProfileSpec[] Profile { get; set; }
    }

    public partial class PropertyChange : DynamicData
    {
        public string Name { get; set; }
        public object Val { get; set; }
    }

    public partial class PropertyFilter
    {
        /// <summary>
        /// The constructor ignores its arguments, and DestroyPropertyFilter returns null without
        /// removing any filter.
        /// </summary>
        public PropertyFilter(params object[] args) { }
        public object DestroyPropertyFilter(params object[] args) => default;
    }

    public partial class PropertyFilterSpec
    {
        public global::EvteTo.Vim.ObjectSpec[] ObjectSet { get; set; }
        public global::EvteTo.Vim.PropertySpec[] PropSet { get; set; }
        public bool? ReportMissingObjectsInResults { get; set; }
    }

    public partial class ReplicationGroupId : DynamicData
    {
        public DeviceGroupId DeviceGroupId { get; set; }
        public FaultDomainId FaultDomainId { get; set; }
    }

    public partial class ResourceAllocationInfo : DynamicData
    {
        public SharesInfo Shares { get; set; }
        public long? Reservation { get; set; }
        public bool? ExpandableReservation { get; set; }
        public long? Limit { get; set; }
        public long? OverheadLimit { get; set; }
    }

    public partial class ResourceConfigSpec : DynamicData
    {
        public ResourceAllocationInfo CpuAllocation { get; set; }
        public ResourceAllocationInfo MemoryAllocation { get; set; }
    }

    public partial class ResourcePool : global::EvteTo.Vim.ManagedEntity
    {
        public ResourcePool(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        /// <summary>
        /// These calls ignore their arguments and return null in this stub; no pool, vApp or move
        /// is made on the server.
        /// </summary>
        public global::EvteTo.Vim.ManagedObjectReference CreateResourcePool(params object[] args) => default;
        public global::EvteTo.Vim.ManagedObjectReference ImportVApp(params object[] args) => default;
        public object MoveIntoResourcePool(params object[] args) => default;
        public object UpdateConfig(params object[] args) => default;
        public global::EvteTo.Vim.ManagedObjectReference CreateVApp(string name, global::EvteTo.Vim.ResourceConfigSpec resSpec, global::EvteTo.Vim.VAppConfigSpec configSpec, global::EvteTo.Vim.ManagedObjectReference vmFolder) => default;
    }

    public partial class ScsiLun : global::EvteTo.Vim.DynamicData
    {
        public string Key { get; set; }
        public string Uuid { get; set; }
        public string CanonicalName { get; set; }
        public string DeviceName { get; set; }
        public string LunType { get; set; }
    }

    public partial class StoragePod : global::EvteTo.Vim.Folder
    {
        public StoragePod(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public global::EvteTo.Vim.StoragePodSummary Summary { get; set; }
        public global::EvteTo.Vim.PodStorageDrsEntry PodStorageDrsEntry { get; set; }
    }

    public partial class StoragePodSummary : global::EvteTo.Vim.DynamicData
    {
        public string Name { get; set; }
        public long Capacity { get; set; }
        public long FreeSpace { get; set; }
    }

    public partial class PodStorageDrsEntry : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.StorageDrsConfigInfo StorageDrsConfig { get; set; }
    }

    public partial class StorageDrsConfigInfo : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.StorageDrsPodConfigInfo PodConfig { get; set; }
        public global::EvteTo.Vim.StorageDrsVmConfigInfo[] VmConfig { get; set; }
    }

    public partial class StorageDrsPodConfigInfo : global::EvteTo.Vim.DynamicData
    {
        public bool Enabled { get; set; }
        public bool IoLoadBalanceEnabled { get; set; }
        public string DefaultVmBehavior { get; set; }
        public int? LoadBalanceInterval { get; set; }
        public bool? DefaultIntraVmAffinity { get; set; }
        public global::EvteTo.Vim.StorageDrsSpaceLoadBalanceConfig SpaceLoadBalanceConfig { get; set; }
        public global::EvteTo.Vim.StorageDrsIoLoadBalanceConfig IoLoadBalanceConfig { get; set; }
        public global::EvteTo.Vim.OptionValue[] Option { get; set; }
    }

    public partial class StorageDrsSpaceLoadBalanceConfig : global::EvteTo.Vim.DynamicData
    {
        public int? SpaceUtilizationThreshold { get; set; }
        public int? MinSpaceUtilizationDifference { get; set; }
    }

    public partial class StorageDrsIoLoadBalanceConfig : global::EvteTo.Vim.DynamicData
    {
        public int? IoLatencyThreshold { get; set; }
        public int? IoLoadImbalanceThreshold { get; set; }
    }

    public partial class StorageDrsConfigSpec : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.StorageDrsPodConfigSpec PodConfigSpec { get; set; }
    }

    public partial class StorageDrsPodConfigSpec : global::EvteTo.Vim.DynamicData
    {
        public bool? Enabled { get; set; }
        public bool? IoLoadBalanceEnabled { get; set; }
        public string DefaultVmBehavior { get; set; }
        public int? LoadBalanceInterval { get; set; }
        public bool? DefaultIntraVmAffinity { get; set; }
        public global::EvteTo.Vim.StorageDrsSpaceLoadBalanceConfig SpaceLoadBalanceConfig { get; set; }
        public global::EvteTo.Vim.StorageDrsIoLoadBalanceConfig IoLoadBalanceConfig { get; set; }
        public global::EvteTo.Vim.StorageDrsOptionSpec[] Option { get; set; }
    }

    public partial class StorageDrsOptionSpec : global::EvteTo.Vim.ArrayUpdateSpec
    {
        public global::EvteTo.Vim.OptionValue Option { get; set; }
    }

    public partial class Datacenter : global::EvteTo.Vim.ManagedEntity
    {
        public Datacenter(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public global::EvteTo.Vim.ManagedObjectReference VmFolder { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference HostFolder { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference DatastoreFolder { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference NetworkFolder { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference[] Datastore { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference[] Network { get; set; }
        /// <summary>
        /// Returns null here rather than the server's answer about the host.
        /// </summary>
        public global::EvteTo.Vim.HostConnectInfo QueryConnectionInfo(string hostname, int port, string username, string password, string sslThumbprint) => default;
    }

    public partial class HostConnectInfo : global::EvteTo.Vim.DynamicData
    {
        public string ServerIp { get; set; }
    }

    public partial class ClusterDasAdvancedRuntimeInfo : global::EvteTo.Vim.DynamicData
    {
    }

    public partial class ClusterDasFailoverLevelAdvancedRuntimeInfo : global::EvteTo.Vim.ClusterDasAdvancedRuntimeInfo
    {
        public global::EvteTo.Vim.ClusterDasFailoverLevelAdvancedRuntimeInfoSlotInfo SlotInfo { get; set; }
        public int TotalSlots { get; set; }
        public int UsedSlots { get; set; }
        public int UnreservedSlots { get; set; }
        public int TotalVms { get; set; }
        public int TotalHosts { get; set; }
        public int TotalGoodHosts { get; set; }
    }

    public partial class ClusterDasFailoverLevelAdvancedRuntimeInfoSlotInfo : global::EvteTo.Vim.DynamicData
    {
        public int NumVcpus { get; set; }
        public int CpuMHz { get; set; }
        public int MemoryMB { get; set; }
    }

    public partial class ClusterComputeResourceSummary : global::EvteTo.Vim.DynamicData
    {
        public string CurrentEVCModeKey { get; set; }
        public int NumHosts { get; set; }
        public int NumEffectiveHosts { get; set; }
    }

    public partial class HostDiagnosticSystem : global::EvteTo.Vim.ViewBase
    {
        public HostDiagnosticSystem(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public global::EvteTo.Vim.HostDiagnosticPartition ActivePartition { get; set; }
        public global::EvteTo.Vim.HostDiagnosticPartition[] QueryAvailablePartition() => default;
    }

    public partial class HostDiagnosticPartition : global::EvteTo.Vim.DynamicData
    {
        public string StorageType { get; set; }
        public string DiagnosticType { get; set; }
        public int Slots { get; set; }
        public global::EvteTo.Vim.HostScsiDiskPartition Id { get; set; }
    }

    public partial class HostScsiDiskPartition : global::EvteTo.Vim.DynamicData
    {
        public string DiskName { get; set; }
        public int Partition { get; set; }
    }

    public partial class HostStorageSystem : global::EvteTo.Vim.ViewBase
    {
        public HostStorageSystem(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public void SetMultipathLunPolicy(string lunId, global::EvteTo.Vim.HostMultipathInfoLogicalUnitPolicy policy) => InvokeVoid("SetMultipathLunPolicy", "lunId", lunId, "policy", policy);
        public void EnableMultipathPath(string pathName) => InvokeVoid("EnableMultipathPath", "pathName", pathName);
        public void DisableMultipathPath(string pathName) => InvokeVoid("DisableMultipathPath", "pathName", pathName);
        public void UpdateDiskPartitions(string devicePath, global::EvteTo.Vim.HostDiskPartitionSpec spec) => InvokeVoid("UpdateDiskPartitions", "devicePath", devicePath, "spec", spec);
        public global::EvteTo.Vim.ManagedObjectReference MarkAsSsd_Task(string scsiDiskUuid) => Invoke<global::EvteTo.Vim.ManagedObjectReference>("MarkAsSsd_Task", "scsiDiskUuid", scsiDiskUuid);
        public global::EvteTo.Vim.ManagedObjectReference MarkAsNonSsd_Task(string scsiDiskUuid) => Invoke<global::EvteTo.Vim.ManagedObjectReference>("MarkAsNonSsd_Task", "scsiDiskUuid", scsiDiskUuid);
        public global::EvteTo.Vim.ManagedObjectReference MarkAsLocal_Task(string scsiDiskUuid) => Invoke<global::EvteTo.Vim.ManagedObjectReference>("MarkAsLocal_Task", "scsiDiskUuid", scsiDiskUuid);
        public global::EvteTo.Vim.ManagedObjectReference MarkAsNonLocal_Task(string scsiDiskUuid) => Invoke<global::EvteTo.Vim.ManagedObjectReference>("MarkAsNonLocal_Task", "scsiDiskUuid", scsiDiskUuid);
        public global::EvteTo.Vim.ManagedObjectReference TurnDiskLocatorLedOn_Task(string[] scsiDiskUuids) => Invoke<global::EvteTo.Vim.ManagedObjectReference>("TurnDiskLocatorLedOn_Task", "scsiDiskUuids", scsiDiskUuids);
        public global::EvteTo.Vim.ManagedObjectReference TurnDiskLocatorLedOff_Task(string[] scsiDiskUuids) => Invoke<global::EvteTo.Vim.ManagedObjectReference>("TurnDiskLocatorLedOff_Task", "scsiDiskUuids", scsiDiskUuids);
        public global::EvteTo.Vim.HostStorageDeviceInfo StorageDeviceInfo { get; set; }
        /// <summary>
        /// Unlike the Invoke-backed calls above, this one and the iSCSI target, rescan and refresh
        /// calls below do nothing or return null in this stub.
        /// </summary>
        public global::EvteTo.Vim.HostDiskPartitionInfo[] RetrieveDiskPartitionInfo(string[] devicePath) => default;
        public void AddInternetScsiSendTargets(string iScsiHbaDevice, global::EvteTo.Vim.HostInternetScsiHbaSendTarget[] targets) { }
        public void AddInternetScsiStaticTargets(string iScsiHbaDevice, global::EvteTo.Vim.HostInternetScsiHbaStaticTarget[] targets) { }
        public void RemoveInternetScsiSendTargets(string iScsiHbaDevice, global::EvteTo.Vim.HostInternetScsiHbaSendTarget[] targets) { }
        public void RemoveInternetScsiStaticTargets(string iScsiHbaDevice, global::EvteTo.Vim.HostInternetScsiHbaStaticTarget[] targets) { }
        public void RescanAllHba() { }
        public void RescanVmfs() { }
        public void RefreshStorageSystem() { }
    }

    public partial class HostStorageDeviceInfo : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.HostHostBusAdapter[] HostBusAdapter { get; set; }
        public global::EvteTo.Vim.ScsiLun[] ScsiLun { get; set; }
        public global::EvteTo.Vim.HostScsiTopology ScsiTopology { get; set; }
        public global::EvteTo.Vim.HostMultipathInfo MultipathInfo { get; set; }
    }

    public partial class HostMultipathInfo : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.HostMultipathInfoLogicalUnit[] Lun { get; set; }
    }

    public partial class HostMultipathInfoLogicalUnit : global::EvteTo.Vim.DynamicData
    {
        public string Key { get; set; }
        public string Id { get; set; }
        public string Lun { get; set; }
        public global::EvteTo.Vim.HostMultipathInfoPath[] Path { get; set; }
        public global::EvteTo.Vim.HostMultipathInfoLogicalUnitPolicy Policy { get; set; }
    }

    public partial class HostMultipathInfoPath : global::EvteTo.Vim.DynamicData
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public string PathState { get; set; }
        public string Lun { get; set; }
    }

    public partial class HostMultipathInfoLogicalUnitPolicy : global::EvteTo.Vim.DynamicData
    {
        public string Policy { get; set; }
    }

    public partial class HostMultipathInfoFixedLogicalUnitPolicy : global::EvteTo.Vim.HostMultipathInfoLogicalUnitPolicy
    {
        public string Prefer { get; set; }
    }

    public partial class HostScsiTopology : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.HostScsiTopologyInterface[] Adapter { get; set; }
    }

    public partial class HostScsiTopologyInterface : global::EvteTo.Vim.DynamicData
    {
        public string Key { get; set; }
        public string Adapter { get; set; }
        public global::EvteTo.Vim.HostScsiTopologyTarget[] Target { get; set; }
    }

    public partial class HostScsiTopologyTarget : global::EvteTo.Vim.DynamicData
    {
        public string Key { get; set; }
        public int Target { get; set; }
        public global::EvteTo.Vim.HostScsiTopologyLun[] Lun { get; set; }
    }

    public partial class HostScsiTopologyLun : global::EvteTo.Vim.DynamicData
    {
        public string Key { get; set; }
        public int Lun { get; set; }
        public string ScsiLun { get; set; }
    }

    public partial class HostDiskPartitionInfo : global::EvteTo.Vim.DynamicData
    {
        public string DeviceName { get; set; }
        public global::EvteTo.Vim.HostDiskPartitionSpec Spec { get; set; }
    }

    public partial class HostDiskPartitionSpec : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.HostDiskDimensionsChs Chs { get; set; }
        public string PartitionFormat { get; set; }
        public long? TotalSectors { get; set; }
        public global::EvteTo.Vim.HostDiskPartitionAttributes[] Partition { get; set; }
    }

    public partial class HostDiskDimensionsChs : global::EvteTo.Vim.DynamicData
    {
        public long Cylinder { get; set; }
        public int Head { get; set; }
        public int Sector { get; set; }
    }

    public partial class HostDiskPartitionAttributes : global::EvteTo.Vim.DynamicData
    {
        public int Partition { get; set; }
        public long StartSector { get; set; }
        public long EndSector { get; set; }
        public string Type { get; set; }
        public string Guid { get; set; }
        public bool Logical { get; set; }
        public byte Attributes { get; set; }
    }

    public partial class HostHostBusAdapter : global::EvteTo.Vim.DynamicData
    {
        public string Key { get; set; }
        public string Device { get; set; }
        public int Bus { get; set; }
        public string Status { get; set; }
        public string Model { get; set; }
        public string Driver { get; set; }
        public string Pci { get; set; }
    }

    public partial class HostBlockHba : global::EvteTo.Vim.HostHostBusAdapter
    {
    }

    public partial class HostParallelScsiHba : global::EvteTo.Vim.HostHostBusAdapter
    {
    }

    public partial class HostFibreChannelHba : global::EvteTo.Vim.HostHostBusAdapter
    {
        public long PortWorldWideName { get; set; }
        public long NodeWorldWideName { get; set; }
        public string PortType { get; set; }
        public long Speed { get; set; }
    }

    public partial class HostInternetScsiHba : global::EvteTo.Vim.HostHostBusAdapter
    {
        public bool IsSoftwareBased { get; set; }
        public int? CurrentSpeedMb { get; set; }
        public int? MaxSpeedMb { get; set; }
        public string IScsiName { get; set; }
        public string IScsiAlias { get; set; }
        public global::EvteTo.Vim.HostInternetScsiHbaAuthenticationCapabilities AuthenticationCapabilities { get; set; }
        public global::EvteTo.Vim.HostInternetScsiHbaAuthenticationProperties AuthenticationProperties { get; set; }
        public global::EvteTo.Vim.HostInternetScsiHbaSendTarget[] ConfiguredSendTarget { get; set; }
        public global::EvteTo.Vim.HostInternetScsiHbaStaticTarget[] ConfiguredStaticTarget { get; set; }
    }

    public partial class HostInternetScsiHbaAuthenticationCapabilities : global::EvteTo.Vim.DynamicData
    {
        public bool ChapAuthSettable { get; set; }
        public bool Krb5AuthSettable { get; set; }
        public bool SrpAuthSettable { get; set; }
        public bool SpkmAuthSettable { get; set; }
        public bool? MutualChapSettable { get; set; }
        public bool? TargetChapSettable { get; set; }
        public bool? TargetMutualChapSettable { get; set; }
    }

    public partial class HostInternetScsiHbaAuthenticationProperties : global::EvteTo.Vim.DynamicData
    {
        public bool ChapAuthEnabled { get; set; }
        public string ChapName { get; set; }
        public string ChapSecret { get; set; }
        public string ChapAuthenticationType { get; set; }
        public bool? ChapInherited { get; set; }
        public string MutualChapName { get; set; }
        public string MutualChapSecret { get; set; }
        public string MutualChapAuthenticationType { get; set; }
        public bool? MutualChapInherited { get; set; }
    }

    public partial class HostInternetScsiHbaSendTarget : global::EvteTo.Vim.DynamicData
    {
        public string Address { get; set; }
        public int? Port { get; set; }
        public global::EvteTo.Vim.HostInternetScsiHbaAuthenticationProperties AuthenticationProperties { get; set; }
    }

    public partial class HostInternetScsiHbaStaticTarget : global::EvteTo.Vim.DynamicData
    {
        public string Address { get; set; }
        public int? Port { get; set; }
        public string IScsiName { get; set; }
        public global::EvteTo.Vim.HostInternetScsiHbaAuthenticationProperties AuthenticationProperties { get; set; }
    }

    public partial class ServiceInstance : global::EvteTo.Vim.ViewBase
    {
        public ServiceInstance(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public Capability Capability { get; set; }
        public DateTime CurrentTime() => Invoke<DateTime>("CurrentTime");
    }

    public partial class SessionManager : global::EvteTo.Vim.ViewBase
    {
        public SessionManager(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public global::EvteTo.Vim.UserSession CurrentSession { get; set; }
        public string AcquireCloneTicket() => Invoke<string>("AcquireCloneTicket");
        public global::EvteTo.Vim.UserSession CloneSession(string cloneTicket) => Invoke<global::EvteTo.Vim.UserSession>("CloneSession", "cloneTicket", cloneTicket);
        public global::EvteTo.Vim.UserSession LoginBySSPI(string base64Token, string locale) => Invoke<global::EvteTo.Vim.UserSession>("LoginBySSPI", "base64Token", base64Token, "locale", locale);
        public void Logout() => InvokeVoid("Logout");
    }

    public partial class SharesInfo : DynamicData
    {
        public SharesLevel Level { get; set; }
        public int Shares { get; set; }
    }

    public enum SharesLevel
    {
        custom,
        low,
        normal,
        high
    }

    public partial class StorageDrsPodSelectionSpec : DynamicData
    {
        public VmPodConfigForPlacement[] InitialVmConfig { get; set; }
        public ManagedObjectReference StoragePod { get; set; }
    }

    public partial class StorageDrsVmConfigInfo : DynamicData
    {
        public ManagedObjectReference Vm { get; set; }
        public bool? Enabled { get; set; }
        public string Behavior { get; set; }
        public bool? IntraVmAffinity { get; set; }
        public VirtualDiskAntiAffinityRuleSpec IntraVmAntiAffinity { get; set; }
    }

    public partial class StoragePlacementResult : DynamicData
    {
        public ClusterDrsFaults DrsFault { get; set; }
        public ClusterRecommendation[] Recommendations { get; set; }
    }

    public partial class StoragePlacementSpec : DynamicData
    {
        public string CloneName { get; set; }
        public VirtualMachineCloneSpec CloneSpec { get; set; }
        public VirtualMachineConfigSpec ConfigSpec { get; set; }
        public ManagedObjectReference Folder { get; set; }
        public ManagedObjectReference Host { get; set; }
        public StorageDrsPodSelectionSpec PodSelectionSpec { get; set; }
        public VirtualMachineMovePriority? Priority { get; set; }
        public VirtualMachineRelocateSpec RelocateSpec { get; set; }
        public ManagedObjectReference ResourcePool { get; set; }
        public string Type { get; set; }
        public ManagedObjectReference Vm { get; set; }
    }

    public partial class StorageResourceManager
    {
        public StorageResourceManager(params object[] args) { }
        public void ConfigureStorageDrsForPod(global::EvteTo.Vim.ManagedObjectReference pod, global::EvteTo.Vim.StorageDrsConfigSpec spec, bool modify) { }
        /// <summary>
        /// Returns null here, and RecommendDatastores ignores its arguments and returns null, where
        /// the real binding asks the server for placements.
        /// </summary>
        public ManagedObjectReference ApplyStorageDrsRecommendation_Task(string[] key) => default;
        public global::EvteTo.Vim.StoragePlacementResult RecommendDatastores(params object[] args) => default;
    }

    public partial class StringOption : global::EvteTo.Vim.OptionType
    {
    }

    public partial class TaskManager : global::EvteTo.Vim.ViewBase
    {
        public global::EvteTo.Vim.TaskDescription Description { get; set; }
        public TaskManager(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
    }

    public partial class TraversalSpec : global::EvteTo.Vim.SelectionSpec
    {
        public string Path { get; set; }
        public bool? Skip { get; set; }
        public string Type { get; set; }
    }

    /// <summary>Pairs of values looked up from either side.</summary>
    public partial class TwoWayDictionary<T1, T2> : IEnumerable<KeyValuePair<T1, T2>>
    {
        private readonly Dictionary<T1, T2> m_forward = new Dictionary<T1, T2>();
        private readonly Dictionary<T2, T1> m_backward = new Dictionary<T2, T1>();

        public void Add(T1 first, T2 second)
        {
            m_forward.Add(first, second);
            m_backward.Add(second, first);
        }

        public bool Contains(T1 first) => m_forward.ContainsKey(first);

        public bool Contains(T2 second) => m_backward.ContainsKey(second);

        public T2 this[T1 first] => m_forward[first];

        public T1 this[T2 second] => m_backward[second];

        public IEnumerator<KeyValuePair<T1, T2>> GetEnumerator() => m_forward.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public partial class UserSession : global::EvteTo.Vim.DynamicData
    {
        public string Key { get; set; }
        public string UserName { get; set; }
        public string FullName { get; set; }
        public DateTime LoginTime { get; set; }
        public DateTime LastActiveTime { get; set; }
        public string Locale { get; set; }
        public string MessageLocale { get; set; }
        public string SoapSessionKey { get; set; }
    }

    public partial class VAppCloneSpec
    {
        public object Host { get; set; }
        public object Location { get; set; }
        public object Provisioning { get; set; }
        public object VmFolder { get; set; }
    }

    public partial class VAppConfigSpec
    {
    }

    /// <summary>
    /// The vim25 SOAP client of one server: its endpoint and session, the service content of the server and the
    /// retrieval of server-side objects as views.
    /// </summary>
    public partial interface VimClient
    {
        string ServiceUrl { get; set; }
        string SessionSecret { get; set; }
        int ServiceTimeout { get; set; }
        bool UseSystemProxy { get; set; }
        bool IgnoreServerCertificateErrors { get; set; }
        System.Action<System.Security.Cryptography.X509Certificates.X509Certificate2> CertificateValidationHandler { get; set; }
        string UserAgent { get; set; }
        global::EvteTo.Vim.ServiceContent ServiceContent { get; }
        global::EvteTo.Vim.ServiceContent Connect();
        void Disconnect();
        global::EvteTo.Vim.UserSession Login(string userName, string password);
        global::EvteTo.Vim.UserSession LoginByBearerToken(System.Xml.XmlElement token);
        global::EvteTo.Vim.ViewBase GetView(global::EvteTo.Vim.ManagedObjectReference moRef, params string[] properties);
        List<global::EvteTo.Vim.ViewBase> GetViews(IList<global::EvteTo.Vim.ManagedObjectReference> moRefs, params string[] properties);
        List<global::EvteTo.Vim.ViewBase> GetViews(global::EvteTo.Vim.ObjectContent[] objectContents, params string[] properties);
        List<global::EvteTo.Vim.EntityViewBase> FindEntityViews(System.Type viewType, global::EvteTo.Vim.ManagedObjectReference beginEntity, System.Collections.Specialized.NameValueCollection filter, string[] properties);
    }

    /// <summary>The vim25 SOAP client; the calls that reach the server are still to be written.</summary>
    public partial class VimClientImpl : global::EvteTo.Vim.VimClient
    {
        public string ServiceUrl { get; set; }
        public string SessionSecret { get; set; }
        public int ServiceTimeout { get; set; }
        public bool UseSystemProxy { get; set; }
        public bool IgnoreServerCertificateErrors { get; set; }
        public System.Action<System.Security.Cryptography.X509Certificates.X509Certificate2> CertificateValidationHandler { get; set; }
        public string UserAgent { get; set; }
        public global::EvteTo.Vim.ServiceContent ServiceContent { get; protected set; }
        public global::EvteTo.Vim.ServiceContent Connect() => ConnectSoap();
        public global::EvteTo.Vim.ServiceContent Connect(string serviceUrl)
        {
            ServiceUrl = serviceUrl;
            return Connect();
        }
        public void Disconnect() => DisconnectSoap();
        public global::EvteTo.Vim.UserSession Login(string userName, string password) => LoginSoap(userName, password);
        public global::EvteTo.Vim.UserSession LoginByBearerToken(System.Xml.XmlElement token) => LoginByBearerTokenSoap(token);
        public global::EvteTo.Vim.ViewBase GetView(global::EvteTo.Vim.ManagedObjectReference moRef, params string[] properties) => GetViewSoap(moRef, properties);
        public List<global::EvteTo.Vim.ViewBase> GetViews(IList<global::EvteTo.Vim.ManagedObjectReference> moRefs, params string[] properties) => GetViewsSoap(moRefs, properties);
        public List<global::EvteTo.Vim.ViewBase> GetViews(global::EvteTo.Vim.ObjectContent[] objectContents, params string[] properties) => GetViewsSoap(objectContents, properties);
        /// <summary>
        /// Always returns null in this stub, whatever the type, start entity or filter; the real
        /// client searches the inventory on the server.
        /// </summary>
        public List<global::EvteTo.Vim.EntityViewBase> FindEntityViews(System.Type viewType, global::EvteTo.Vim.ManagedObjectReference beginEntity, System.Collections.Specialized.NameValueCollection filter, string[] properties) => default;
    }

    public partial class VimEndpointNotFoundException : Exception
    {
    }

    /// <summary>A fault the server answered a vim25 call with.</summary>
    public partial class VimException : Exception
    {
        public VimException(string message, global::EvteTo.Vim.MethodFault methodFault, Exception innerException = null) : base(message, innerException)
        {
            MethodFault = methodFault;
        }
        public global::EvteTo.Vim.MethodFault MethodFault { get; }
        public VimException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }

    public partial class VimProtocolException : Exception
    {
    }

    public partial class VimSecurityNegotiationException : Exception
    {
    }

    public partial class VirtualApp : global::EvteTo.Vim.ResourcePool
    {
        public VirtualApp(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        /// <summary>
        /// The vApp calls return null in this stub instead of task references; nothing is cloned,
        /// powered or unregistered.
        /// </summary>
        public global::EvteTo.Vim.ManagedObjectReference unregisterVApp_Task(params object[] args) => default;
        public ManagedObjectReference CreateChildVM_Task(VirtualMachineConfigSpec config, ManagedObjectReference host) => default;
        public global::EvteTo.Vim.ManagedObjectReference CloneVApp_Task(string name, global::EvteTo.Vim.ManagedObjectReference target, global::EvteTo.Vim.VAppCloneSpec spec) => default;
        public global::EvteTo.Vim.ManagedObjectReference PowerOnVApp_Task() => default;
        public global::EvteTo.Vim.ManagedObjectReference PowerOffVApp_Task(bool force) => default;
    }

    public partial class VirtualBusLogicController : VirtualSCSIController
    {

    }

    public partial class VirtualCdrom : VirtualDevice
    {

    }

    public partial class VirtualCdromAtapiBackingInfo : VirtualDeviceDeviceBackingInfo
    {

    }

    public partial class VirtualCdromIsoBackingInfo : VirtualDeviceFileBackingInfo
    {

    }

    public partial class VirtualCdromRemoteAtapiBackingInfo : VirtualDeviceRemoteDeviceBackingInfo
    {

    }

    public partial class VirtualCdromRemotePassthroughBackingInfo : VirtualDeviceRemoteDeviceBackingInfo
    {
        public bool Exclusive { get; set; }
    }

    public partial class VirtualController : VirtualDevice
    {
        public int BusNumber { get; set; }
        public int[] Device { get; set; }
    }

    public partial class VirtualDevice : DynamicData
    {
        public VirtualDeviceBackingInfo Backing { get; set; }
        public VirtualDeviceConnectInfo Connectable { get; set; }
        public int? ControllerKey { get; set; }
        public int Key { get; set; }
        public int? UnitNumber { get; set; }
        public Description DeviceInfo { get; set; }
    }

    public partial class VirtualDeviceBackingInfo : DynamicData
    {

    }

    public partial class VirtualDeviceConfigSpec : DynamicData
    {
        public VirtualDevice Device { get; set; }
        public VirtualDeviceConfigSpecFileOperation? FileOperation { get; set; }
        public VirtualDeviceConfigSpecOperation? Operation { get; set; }
        public VirtualDeviceConfigSpecBackingSpec Backing { get; set; }
        public VirtualMachineProfileSpec[] Profile { get; set; }
    }

    public enum VirtualDeviceConfigSpecOperation
    {
        add,
        edit,
        remove
    }

    public partial class VirtualDeviceConnectInfo : DynamicData
    {
        public bool AllowGuestControl { get; set; }
        public bool Connected { get; set; }
        public bool StartConnected { get; set; }
        public string Status { get; set; }
        public string MigrateConnect { get; set; }
    }

    public partial class VirtualDeviceFileBackingInfo : VirtualDeviceBackingInfo
    {
        public ManagedObjectReference Datastore { get; set; }
        public string FileName { get; set; }
    }

    public partial class VirtualDiskAntiAffinityRuleSpec : ClusterRuleInfo
    {
        public int[] DiskId { get; set; }
    }

    public partial class VirtualDiskFlatVer1BackingInfo : VirtualDeviceFileBackingInfo
    {
        public string DiskMode { get; set; }
        public bool? Split { get; set; }
        public bool? WriteThrough { get; set; }
        public VirtualDiskFlatVer1BackingInfo Parent { get; set; }
    }

    public partial class VirtualDiskFlatVer2BackingOption : VirtualDeviceFileBackingOption
    {
        public bool Growable { get; set; }
        public bool HotGrowable { get; set; }
    }

    public partial class VirtualDiskManager
    {
        public VirtualDiskManager(params object[] args) { }
        /// <summary>
        /// All these calls ignore their arguments and return null; no disk is copied, deleted,
        /// extended, inflated, moved or zero-filled.
        /// </summary>
        public global::EvteTo.Vim.ManagedObjectReference CopyVirtualDisk_Task(params object[] args) => default;
        public object DeleteVirtualDisk(params object[] args) => default;
        public object ExtendVirtualDisk(params object[] args) => default;
        public object InflateVirtualDisk(params object[] args) => default;
        public object MoveVirtualDisk(params object[] args) => default;
        public object ZeroFillVirtualDisk(params object[] args) => default;
    }

    public partial class VirtualDiskOption : VirtualDeviceOption
    {

    }

    public partial class VirtualDiskRawDiskVer2BackingInfo : VirtualDeviceDeviceBackingInfo
    {
        public string DescriptorFileName { get; set; }
        public string Uuid { get; set; }
    }

    public partial class VirtualDiskSparseVer1BackingInfo : VirtualDeviceFileBackingInfo
    {
        public string DiskMode { get; set; }
        public bool? Split { get; set; }
        public bool? WriteThrough { get; set; }
        public VirtualDiskSparseVer1BackingInfo Parent { get; set; }
    }

    public partial class VirtualDiskSparseVer2BackingInfo : VirtualDeviceFileBackingInfo
    {
        public string DiskMode { get; set; }
        public bool? Split { get; set; }
        public bool? WriteThrough { get; set; }
        public string Uuid { get; set; }
        public VirtualDiskSparseVer2BackingInfo Parent { get; set; }
    }

    public partial class VirtualDiskSparseVer2BackingOption : VirtualDeviceFileBackingOption
    {
        public bool Growable { get; set; }
        public bool HotGrowable { get; set; }
    }

    public partial class VirtualEthernetCard : VirtualDevice
    {
        public string AddressType { get; set; }
        public string MacAddress { get; set; }
        public bool? WakeOnLanEnabled { get; set; }
    }

    public partial class VirtualEthernetCardDistributedVirtualPortBackingInfo : VirtualDeviceBackingInfo
    {
        public DistributedVirtualSwitchPortConnection Port { get; set; }
    }

    public partial class VirtualEthernetCardNetworkBackingInfo : VirtualDeviceDeviceBackingInfo
    {
        public ManagedObjectReference Network { get; set; }
    }

    public partial class VirtualEthernetCardOpaqueNetworkBackingInfo : VirtualDeviceBackingInfo
    {
        public string OpaqueNetworkId { get; set; }
        public string OpaqueNetworkType { get; set; }
    }

    public partial class VirtualFloppy : VirtualDevice
    {

    }

    public partial class VirtualFloppyDeviceBackingInfo : VirtualDeviceDeviceBackingInfo
    {

    }

    public partial class VirtualFloppyImageBackingInfo : VirtualDeviceFileBackingInfo
    {

    }

    public partial class VirtualFloppyRemoteDeviceBackingInfo : VirtualDeviceRemoteDeviceBackingInfo
    {

    }

    public partial class VirtualIDEController : VirtualController
    {

    }

    public partial class VirtualLsiLogicController : VirtualSCSIController
    {

    }

    public partial class VirtualLsiLogicSASController : VirtualSCSIController
    {

    }

    public partial class VirtualMachine : global::EvteTo.Vim.ManagedEntity
    {
        public VirtualMachine(VimClient client, ManagedObjectReference MoRef) : base(client, MoRef) { }
        public global::EvteTo.Vim.VirtualMachineLinkedView LinkedView { get; set; }
        public VirtualMachineConfigInfo Config { get; set; }
        public GuestInfo Guest { get; set; }
        public VirtualMachineFileLayoutEx LayoutEx { get; set; }
        public VirtualMachineRuntimeInfo Runtime { get; set; }
        public VirtualMachineSnapshotInfo Snapshot { get; set; }
        public ManagedObjectReference ResourcePool { get; set; }
        public ManagedObjectReference[] Datastore { get; set; }
        public ManagedObjectReference[] Network { get; set; }
        /// <summary>
        /// Every call on this view does nothing or returns null in the stub; for example
        /// PowerOnVM_Task gives null instead of a task reference.
        /// </summary>
        public void AnswerVM(string questionId, string answerChoice) { }
        public void AttachDisk(ID diskId, ManagedObjectReference datastore, int? controllerKey, int? unitNumber = null) { }
        public void CheckCustomizationSpec(CustomizationSpec spec) { }
        public ManagedObjectReference CloneVM_Task(ManagedObjectReference folder, string name, VirtualMachineCloneSpec spec) => default;
        public ManagedObjectReference CreateSnapshot_Task(string name, string description, bool memory, bool quiesce) => default;
        public ManagedObjectReference CustomizeVM_Task(CustomizationSpec spec) => default;
        public ManagedObjectReference ExportVm() => default;
        public void MarkAsTemplate() { }
        public void MarkAsVirtualMachine(ManagedObjectReference pool, ManagedObjectReference host) { }
        public ManagedObjectReference PowerOffVM_Task() => default;
        public void PowerOnVM(ManagedObjectReference host) { }
        public ManagedObjectReference PowerOnVM_Task(ManagedObjectReference host) => default;
        public ManagedObjectReference PromoteDisks_Task(bool unlink, VirtualDisk[] disks) => default;
        public void ReconfigVM(VirtualMachineConfigSpec spec) { }
        public ManagedObjectReference ReconfigVM_Task(VirtualMachineConfigSpec spec) => default;
        public ManagedObjectReference RelocateVM_Task(VirtualMachineRelocateSpec spec, VirtualMachineMovePriority? priority) => default;
        public ManagedObjectReference ResetVM_Task() => default;
        public void ShutdownGuest() { }
        public ManagedObjectReference SuspendVM_Task() => default;
        public void UnregisterVM() { }
        public ManagedObjectReference UpgradeVM_Task(string version) => default;
        public void RebootGuest() { }
        public void StandbyGuest() { }
        public void MountToolsInstaller() { }
        public void UnmountToolsInstaller() { }
        public ManagedObjectReference UpgradeTools_Task(string installerOptions) => default;
        public VirtualMachineTicket AcquireTicket(string ticketType) => default;
    }

    public partial class VirtualMachineCloneSpec : DynamicData
    {
        public VirtualMachineConfigSpec Config { get; set; }
        public CustomizationSpec Customization { get; set; }
        public VirtualMachineRelocateSpec Location { get; set; }
        public ManagedObjectReference Snapshot { get; set; }
        public bool Template { get; set; }
        public bool? Memory { get; set; }
        public bool PowerOn { get; set; }
    }

    public partial class VirtualMachineConfigInfo : DynamicData
    {
        public string InstanceUuid { get; set; }
        public OptionValue[] ExtraConfig { get; set; }
        public VirtualHardware Hardware { get; set; }
        public string GuestId { get; set; }
        public string GuestFullName { get; set; }
        public bool Template { get; set; }
        public string Name { get; set; }
        public string Uuid { get; set; }
        public string Version { get; set; }
        public string Annotation { get; set; }
        public VirtualMachineBootOptions BootOptions { get; set; }
        public VirtualMachineAffinityInfo CpuAffinity { get; set; }
        public ResourceAllocationInfo CpuAllocation { get; set; }
        public bool? CpuHotAddEnabled { get; set; }
        public bool? CpuHotRemoveEnabled { get; set; }
        public VirtualMachineFileInfo Files { get; set; }
        public string Firmware { get; set; }
        public VirtualMachineFlagInfo Flags { get; set; }
        public ResourceAllocationInfo MemoryAllocation { get; set; }
        public bool? MemoryHotAddEnabled { get; set; }
        public string MigrateEncryption { get; set; }
        public string SwapPlacement { get; set; }
    }

    public partial class VirtualMachineConfigOption : DynamicData
    {
        public VirtualDevice[] DefaultDevice { get; set; }
        public string Description { get; set; }
        public global::EvteTo.Vim.GuestOsDescriptor[] GuestOSDescriptor { get; set; }
        public VirtualHardwareOption HardwareOptions { get; set; }
        public string Version { get; set; }
    }

    public partial class VirtualMachineConfigSpec : DynamicData
    {
        public string AlternateGuestName { get; set; }
        public string Annotation { get; set; }
        public VirtualMachineBootOptions BootOptions { get; set; }
        public VirtualMachineAffinityInfo CpuAffinity { get; set; }
        public ResourceAllocationInfo CpuAllocation { get; set; }
        public bool? CpuHotAddEnabled { get; set; }
        public bool? CpuHotRemoveEnabled { get; set; }
        public VirtualDeviceConfigSpec[] DeviceChange { get; set; }
        public OptionValue[] ExtraConfig { get; set; }
        public VirtualMachineFileInfo Files { get; set; }
        public string Firmware { get; set; }
        public VirtualMachineFlagInfo Flags { get; set; }
        public string GuestId { get; set; }
        public ResourceAllocationInfo MemoryAllocation { get; set; }
        public bool? MemoryHotAddEnabled { get; set; }
        public long? MemoryMB { get; set; }
        public string MigrateEncryption { get; set; }
        public string Name { get; set; }
        public int? NumCPUs { get; set; }
        public int? NumCoresPerSocket { get; set; }
        public bool? SevEnabled { get; set; }
        public string SwapPlacement { get; set; }
        public string Version { get; set; }
        public VirtualMachineProfileSpec[] VmProfile { get; set; }
        public CryptoSpec Crypto { get; set; }
    }

    public partial class VirtualMachineFileLayoutExDiskLayout : DynamicData
    {
        public VirtualMachineFileLayoutExDiskUnit[] Chain { get; set; }
        public int Key { get; set; }
    }

    public partial class VirtualMachineFileLayoutExFileInfo : DynamicData
    {
        public long Size { get; set; }
        public string Type { get; set; }
        public int Key { get; set; }
        public string Name { get; set; }
    }

    public partial class VirtualMachineFileLayoutSnapshotLayout : DynamicData
    {
        public ManagedObjectReference Key { get; set; }
        public string[] SnapshotFile { get; set; }
    }

    public enum VirtualMachinePowerState
    {
        poweredOff,
        poweredOn,
        suspended
    }

    public partial class VirtualMachineProfileSpec : DynamicData
    {
    }

    public partial class VirtualMachineQuestionInfo : DynamicData
    {
        public ChoiceOption Choice { get; set; }
        public string Id { get; set; }
        public string Text { get; set; }
    }

    public partial class VirtualMachineSnapshotTree : DynamicData
    {
        public VirtualMachineSnapshotTree[] ChildSnapshotList { get; set; }
        public DateTime CreateTime { get; set; }
        public string Description { get; set; }
        public string Name { get; set; }
        public bool Quiesced { get; set; }
        public bool? ReplaySupported { get; set; }
        public ManagedObjectReference Snapshot { get; set; }
        public VirtualMachinePowerState State { get; set; }
        public ManagedObjectReference Vm { get; set; }
    }

    public partial class VirtualMachineStorageSummary
    {
        public long Committed { get; set; }
        public long Uncommitted { get; set; }
    }

    public partial class VirtualMachineTicket : DynamicData
    {
        public string CfgFile { get; set; }
        public string Host { get; set; }
        public int? Port { get; set; }
        public string SslThumbprint { get; set; }
        public string Ticket { get; set; }
        public string Url { get; set; }
    }

    public partial class VirtualPCIPassthrough : VirtualDevice
    {

    }

    public partial class VirtualPCIPassthroughDeviceBackingInfo : VirtualDeviceDeviceBackingInfo
    {
        public string DeviceId { get; set; }
        public string Id { get; set; }
        public string SystemId { get; set; }
        public short VendorId { get; set; }
    }

    public partial class VirtualSCSIController : VirtualController
    {
        public bool? HotAddRemove { get; set; }
        public VirtualSCSISharing SharedBus { get; set; }
        public int? ScsiCtlrUnitNumber { get; set; }
    }

    public partial class VirtualSCSIPassthrough : VirtualDevice
    {

    }

    public partial class VirtualSCSIPassthroughDeviceBackingInfo : VirtualDeviceDeviceBackingInfo
    {

    }

    public partial class VirtualSIOController : VirtualController
    {

    }

    public partial class VirtualSriovEthernetCard : VirtualEthernetCard
    {
        public VirtualSriovEthernetCardSriovBackingInfo SriovBacking { get; set; }
        public bool? AllowGuestOSMtuChange { get; set; }
    }

    public partial class VirtualSriovEthernetCardSriovBackingInfo : VirtualDeviceBackingInfo
    {
        public VirtualPCIPassthroughDeviceBackingInfo PhysicalFunctionBacking { get; set; }
        public VirtualPCIPassthroughDeviceBackingInfo VirtualFunctionBacking { get; set; }
    }

    public partial class VirtualUSB : VirtualDevice
    {
        public bool Connected { get; set; }
    }

    public partial class VmDiskFileQuery : FileQuery
    {
        public global::EvteTo.Vim.VmDiskFileQueryFlags Details { get; set; }
    }

    public partial class VmPodConfigForPlacement : DynamicData
    {
        public PodDiskLocator[] Disk { get; set; }
        public ClusterRuleInfo[] InterVmRule { get; set; }
        public ManagedObjectReference StoragePod { get; set; }
        public StorageDrsVmConfigInfo VmConfig { get; set; }
    }

    public partial class VmSnapshotFileQuery : FileQuery
    {
    }

    public partial class VmfsDatastoreInfo : global::EvteTo.Vim.DatastoreInfo
    {
        public global::EvteTo.Vim.HostVmfsVolume Vmfs { get; set; }
    }

    public partial class VvolDatastoreInfo : global::EvteTo.Vim.DatastoreInfo
    {
        public global::EvteTo.Vim.HostVvolVolume VvolDS { get; set; }
    }

    /// <summary>The view of a managed entity of the inventory (folder, datacenter, host, virtual machine ...).</summary>
    public abstract partial class EntityViewBase : global::EvteTo.Vim.ViewBase
    {
        protected EntityViewBase() { }
        protected EntityViewBase(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
    }

    /// <summary>The base of the faults a server answers with (the detail of a <see cref="VimException"/>).</summary>
    public partial class InvalidArgument : global::EvteTo.Vim.MethodFault
    {
    }

    public partial class MethodFault : global::EvteTo.Vim.DynamicData
    {
    }

    public partial class NoPermission : global::EvteTo.Vim.MethodFault
    {
        public global::EvteTo.Vim.ManagedObjectReference Object { get; set; }
        public string PrivilegeId { get; set; }
    }

    public abstract partial class ViewBase
    {
        protected ViewBase() { }
        protected ViewBase(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) { Client = client; MoRef = moRef; }
        public global::EvteTo.Vim.VimClient Client { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference MoRef { get; set; }
        public void SetViewData(global::EvteTo.Vim.ObjectContent objectContent, params string[] properties) => SetViewDataSoap(objectContent);
        public void UpdateViewData(params string[] properties) => UpdateViewDataSoap(properties);
    }

    public partial class AlarmExpression : global::EvteTo.Vim.DynamicData
    {
    }

    public partial class AlarmInfo : global::EvteTo.Vim.AlarmSpec
    {
        public string Key { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference Alarm { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference Entity { get; set; }
        public DateTime LastModifiedTime { get; set; }
        public string LastModifiedUser { get; set; }
        public int CreationEventId { get; set; }
    }

    public partial class AlarmManager : global::EvteTo.Vim.ViewBase
    {
        public AlarmManager(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public global::EvteTo.Vim.ManagedObjectReference[] GetAlarm(global::EvteTo.Vim.ManagedObjectReference entity) => Invoke<global::EvteTo.Vim.ManagedObjectReference[]>("GetAlarm", "entity", entity);
        public global::EvteTo.Vim.ManagedObjectReference CreateAlarm(global::EvteTo.Vim.ManagedObjectReference entity, global::EvteTo.Vim.AlarmSpec spec) => Invoke<global::EvteTo.Vim.ManagedObjectReference>("CreateAlarm", "entity", entity, "spec", spec);
    }

    public partial class AlarmSetting : global::EvteTo.Vim.DynamicData
    {
        public int ToleranceRange { get; set; }
        public int ReportingFrequency { get; set; }
    }

    public partial class AlarmSpec : global::EvteTo.Vim.DynamicData
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; }
        public global::EvteTo.Vim.AlarmExpression Expression { get; set; }
        public global::EvteTo.Vim.AlarmAction Action { get; set; }
        public int? ActionFrequency { get; set; }
        public global::EvteTo.Vim.AlarmSetting Setting { get; set; }
    }

    public partial class AlarmState : global::EvteTo.Vim.DynamicData
    {
        public string Key { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference Entity { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference Alarm { get; set; }
        public global::EvteTo.Vim.ManagedEntityStatus OverallStatus { get; set; }
        public DateTime Time { get; set; }
        public bool? Acknowledged { get; set; }
    }

    public partial class AlarmTriggeringAction : global::EvteTo.Vim.AlarmAction
    {
        public global::EvteTo.Vim.Action Action { get; set; }
        public global::EvteTo.Vim.AlarmTriggeringActionTransitionSpec[] TransitionSpecs { get; set; }
        public bool Green2yellow { get; set; }
        public bool Yellow2red { get; set; }
        public bool Red2yellow { get; set; }
        public bool Yellow2green { get; set; }
    }

    public partial class AlarmTriggeringActionTransitionSpec : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.ManagedEntityStatus StartState { get; set; }
        public global::EvteTo.Vim.ManagedEntityStatus FinalState { get; set; }
        public bool Repeats { get; set; }
    }

    public partial class AndAlarmExpression : global::EvteTo.Vim.AlarmExpression
    {
        public global::EvteTo.Vim.AlarmExpression[] Expression { get; set; }
    }

    public partial class EventAlarmExpression : global::EvteTo.Vim.AlarmExpression
    {
        public string EventType { get; set; }
        public string EventTypeId { get; set; }
        public string ObjectType { get; set; }
        public global::EvteTo.Vim.ManagedEntityStatus? Status { get; set; }
    }

    public partial class EventDescriptionEventDetail : global::EvteTo.Vim.DynamicData
    {
        public string Key { get; set; }
        public string Description { get; set; }
        public string Category { get; set; }
        public string FullFormat { get; set; }
        public string FormatOnDatacenter { get; set; }
    }

    public partial class EventManager : global::EvteTo.Vim.ViewBase
    {
        public EventManager(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        /// <summary>
        /// Has an empty body here, so no event is logged on the server.
        /// </summary>
        public void LogUserEvent(global::EvteTo.Vim.ManagedObjectReference entity, string msg) { }
        public global::EvteTo.Vim.EventDescription Description { get; set; }
    }

    public partial class GroupAlarmAction : global::EvteTo.Vim.AlarmAction
    {
        public global::EvteTo.Vim.AlarmAction[] Action { get; set; }
    }

    public partial class ManagedEntity : global::EvteTo.Vim.EntityViewBase
    {
        public ManagedEntity(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public global::EvteTo.Vim.ManagedObjectReference Destroy_Task() => Invoke<global::EvteTo.Vim.ManagedObjectReference>("Destroy_Task");
        public global::EvteTo.Vim.AlarmState[] DeclaredAlarmState { get; set; }
        public string Name { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference Parent { get; set; }
        /// <summary>
        /// Does nothing in this stub, while Rename_Task below goes through Invoke.
        /// </summary>
        public void Rename(string newName) { }
        public ManagedObjectReference Rename_Task(string newName) => Invoke<ManagedObjectReference>("Rename_Task", "newName", newName);
    }

    public partial class MetricAlarmExpression : global::EvteTo.Vim.AlarmExpression
    {
        public global::EvteTo.Vim.MetricAlarmOperator Operator { get; set; }
        public string Type { get; set; }
        public global::EvteTo.Vim.PerfMetricId Metric { get; set; }
        public int? Yellow { get; set; }
        public int? YellowInterval { get; set; }
        public int? Red { get; set; }
        public int? RedInterval { get; set; }
    }

    public partial class OrAlarmExpression : global::EvteTo.Vim.AlarmExpression
    {
        public global::EvteTo.Vim.AlarmExpression[] Expression { get; set; }
    }

    public partial class PerfCounterInfo : global::EvteTo.Vim.DynamicData
    {
        public int Key { get; set; }
        public global::EvteTo.Vim.ElementDescription NameInfo { get; set; }
        public global::EvteTo.Vim.ElementDescription GroupInfo { get; set; }
        public global::EvteTo.Vim.ElementDescription UnitInfo { get; set; }
    }

    public partial class PerformanceManager : global::EvteTo.Vim.ViewBase
    {
        public PerformanceManager(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public global::EvteTo.Vim.PerfCounterInfo[] PerfCounter { get; set; }
    }

    public partial class RunScriptAction : global::EvteTo.Vim.Action
    {
        public string Script { get; set; }
    }

    public partial class SendEmailAction : global::EvteTo.Vim.Action
    {
        public string ToList { get; set; }
        public string CcList { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
    }

    public partial class SendSNMPAction : global::EvteTo.Vim.Action
    {
    }

    public partial class StateAlarmExpression : global::EvteTo.Vim.AlarmExpression
    {
        public global::EvteTo.Vim.StateAlarmOperator Operator { get; set; }
        public string Type { get; set; }
        public string StatePath { get; set; }
        public string Yellow { get; set; }
        public string Red { get; set; }
    }

    public enum MetricAlarmOperator
    {
        isAbove,
        isBelow
    }

    public enum StateAlarmOperator
    {
        isEqual,
        isUnequal
    }

    public partial class Action : global::EvteTo.Vim.DynamicData
    {
    }

    public partial class EventDescription : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.EventDescriptionEventDetail[] EventInfo { get; set; }
    }

    public partial class ServiceContent : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.AboutInfo About { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference RootFolder { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference CustomizationSpecManager { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference SessionManager { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference StorageResourceManager { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference PropertyCollector { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference VStorageObjectManager { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference Setting { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference OvfManager { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference FileManager { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference LicenseManager { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference VirtualDiskManager { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference HostProfileManager { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference ExtensionManager { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference ComplianceManager { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference AlarmManager { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference UserDirectory { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference TaskManager { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference PerfManager { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference GuestOperationsManager { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference EventManager { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference CustomFieldsManager { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference AuthorizationManager { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference AccountManager { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference DiagnosticManager { get; set; }
    }

    public partial class DiagnosticManager : global::EvteTo.Vim.ViewBase
    {
        public DiagnosticManager(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public global::EvteTo.Vim.DiagnosticManagerLogDescriptor[] QueryDescriptions(global::EvteTo.Vim.ManagedObjectReference host) => Invoke<global::EvteTo.Vim.DiagnosticManagerLogDescriptor[]>("QueryDescriptions", "host", host);
        public global::EvteTo.Vim.DiagnosticManagerLogHeader BrowseDiagnosticLog(global::EvteTo.Vim.ManagedObjectReference host, string key, int? start, int? lines) => Invoke<global::EvteTo.Vim.DiagnosticManagerLogHeader>("BrowseDiagnosticLog", "host", host, "key", key, "start", start, "lines", lines);
        public global::EvteTo.Vim.ManagedObjectReference GenerateLogBundles_Task(bool includeDefault, global::EvteTo.Vim.ManagedObjectReference[] host) => Invoke<global::EvteTo.Vim.ManagedObjectReference>("GenerateLogBundles_Task", "includeDefault", includeDefault, "host", host);
    }

    public partial class DiagnosticManagerLogDescriptor : global::EvteTo.Vim.DynamicData
    {
        public string Key { get; set; }
        public string FileName { get; set; }
        public string Creator { get; set; }
        public string Format { get; set; }
        public string MimeType { get; set; }
        public global::EvteTo.Vim.Description Info { get; set; }
    }

    public partial class DiagnosticManagerLogHeader : global::EvteTo.Vim.DynamicData
    {
        public int LineStart { get; set; }
        public int LineEnd { get; set; }
        public string[] LineText { get; set; }
    }

    public partial class DiagnosticManagerBundleInfo : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.ManagedObjectReference System { get; set; }
        public string Url { get; set; }
    }

    public partial class AboutInfo : global::EvteTo.Vim.DynamicData
    {
        public string ApiType { get; set; }
        public string ApiVersion { get; set; }
        public string Build { get; set; }
        public string InstanceUuid { get; set; }
        public string OsType { get; set; }
        public string ProductLineId { get; set; }
        public string Version { get; set; }
        public string FullName { get; set; }
        public string Name { get; set; }
    }

    public partial class Description : DynamicData
    {
        public string Label { get; set; }
        public string Summary { get; set; }
    }

    public partial class VirtualDeviceDeviceBackingInfo : VirtualDeviceBackingInfo
    {
        public string DeviceName { get; set; }
        public bool? UseAutoDetect { get; set; }
    }

    public partial class VirtualDeviceRemoteDeviceBackingInfo : VirtualDeviceBackingInfo
    {
        public string DeviceName { get; set; }
        public bool? UseAutoDetect { get; set; }
    }

    public enum VirtualDeviceConfigSpecFileOperation
    {
        create,
        destroy,
        replace
    }

    public enum VirtualSCSISharing
    {
        noSharing,
        physicalSharing,
        virtualSharing
    }

    public partial class VirtualUSBController : VirtualController
    {
        public bool? AutoConnectDevices { get; set; }
        public bool? EhciEnabled { get; set; }
    }

    public partial class VirtualDisk : VirtualDevice
    {
        public long CapacityInKB { get; set; }
        public long? CapacityInBytes { get; set; }
        public SharesInfo Shares { get; set; }
        public string DiskObjectId { get; set; }
        public bool? NativeUnmanagedLinkedClone { get; set; }
        public StorageIOAllocationInfo StorageIOAllocation { get; set; }
    }

    public partial class VirtualDiskFlatVer2BackingInfo : VirtualDeviceFileBackingInfo
    {
        public string DiskMode { get; set; }
        public bool? Split { get; set; }
        public bool? WriteThrough { get; set; }
        public bool? ThinProvisioned { get; set; }
        public bool? EagerlyScrub { get; set; }
        public string Uuid { get; set; }
        public VirtualDiskFlatVer2BackingInfo Parent { get; set; }
        public string DeltaDiskFormat { get; set; }
        public string DeltaDiskFormatVariant { get; set; }
        public CryptoKeyId KeyId { get; set; }
    }

    public partial class VirtualDiskRawDiskMappingVer1BackingInfo : VirtualDeviceFileBackingInfo
    {
        public string LunUuid { get; set; }
        public string DeviceName { get; set; }
        public string CompatibilityMode { get; set; }
        public string DiskMode { get; set; }
        public string Uuid { get; set; }
        public VirtualDiskRawDiskMappingVer1BackingInfo Parent { get; set; }
    }

    public partial class VirtualE1000 : VirtualEthernetCard
    {

    }

    public partial class VirtualE1000e : VirtualEthernetCard
    {

    }

    public partial class VirtualPCNet32 : VirtualEthernetCard
    {

    }

    public partial class VirtualVmxnet : VirtualEthernetCard
    {

    }

    public partial class VirtualVmxnet2 : VirtualVmxnet
    {

    }

    public partial class VirtualVmxnet3 : VirtualVmxnet
    {

    }

    public partial class VirtualVmxnet3Vrdma : VirtualVmxnet3
    {
        public string DeviceProtocol { get; set; }
    }

    public partial class VirtualHardware : DynamicData
    {
        public int NumCPU { get; set; }
        public int? NumCoresPerSocket { get; set; }
        public int MemoryMB { get; set; }
        public VirtualDevice[] Device { get; set; }
    }

    public partial class VirtualMachineRuntimeInfo : DynamicData
    {
        public ManagedObjectReference Host { get; set; }
        public VirtualMachinePowerState PowerState { get; set; }
        public VirtualMachineConnectionState ConnectionState { get; set; }
        public VirtualMachineQuestionInfo Question { get; set; }
    }

    public partial class VirtualDiskSpec : DynamicData
    {
        public string AdapterType { get; set; }
        public string DiskType { get; set; }
    }

    public enum VirtualDiskType
    {
        preallocated,
        thin,
        seSparse,
        rdm,
        rdmp,
        raw,
        delta,
        sparse2Gb,
        thick2Gb,
        eagerZeroedThick,
        sparseMonolithic,
        flatMonolithic,
        thick
    }

    public enum VirtualDiskAdapterType
    {
        ide,
        busLogic,
        lsiLogic
    }

    public partial class VirtualMachineRelocateSpecDiskLocator : DynamicData
    {
        public int DiskId { get; set; }
        public ManagedObjectReference Datastore { get; set; }
        public VirtualDeviceBackingInfo DiskBackingInfo { get; set; }
        public VirtualMachineProfileSpec[] Profile { get; set; }
    }

    public partial class VirtualMachineRelocateSpec : DynamicData
    {
        public ManagedObjectReference Datastore { get; set; }
        public ManagedObjectReference Host { get; set; }
        public ManagedObjectReference Pool { get; set; }
        public ManagedObjectReference Folder { get; set; }
        public VirtualMachineRelocateSpecDiskLocator[] Disk { get; set; }
        public VirtualDeviceConfigSpec[] DeviceChange { get; set; }
        public VirtualMachineProfileSpec[] Profile { get; set; }
        public VirtualMachineRelocateTransformation? Transform { get; set; }
        public ServiceLocator Service { get; set; }
        public CryptoSpec CryptoSpec { get; set; }
        public string DiskMoveType { get; set; }
    }

    public enum VirtualMachineRelocateTransformation
    {
        flat,
        sparse
    }

    public partial class ClusterAction : DynamicData
    {
        public string Type { get; set; }
        public ManagedObjectReference Target { get; set; }
    }

    public partial class StoragePlacementAction : ClusterAction
    {
        public ManagedObjectReference Destination { get; set; }
        public VirtualMachineRelocateSpec RelocateSpec { get; set; }
    }

    public partial class VirtualMachineTargetInfo : DynamicData
    {
        public string Name { get; set; }
    }

    public partial class VirtualMachinePciPassthroughInfo : VirtualMachineTargetInfo
    {
        public HostPciDevice PciDevice { get; set; }
        public string SystemId { get; set; }
    }

    public partial class VirtualMachineScsiPassthroughInfo : VirtualMachineTargetInfo
    {
        public int PhysicalUnitNumber { get; set; }
        public string ScsiClass { get; set; }
        public string Vendor { get; set; }
    }

    public partial class VirtualNVMEController : VirtualController
    {

    }

    public partial class VirtualMachineFileInfo : DynamicData
    {
        public string VmPathName { get; set; }
        public string SnapshotDirectory { get; set; }
        public string SuspendDirectory { get; set; }
        public string LogDirectory { get; set; }
    }

    public partial class VirtualMachineBootOptions : DynamicData
    {
        public long? BootDelay { get; set; }
        public bool? EfiSecureBootEnabled { get; set; }
    }

    public partial class VirtualMachineAffinityInfo : DynamicData
    {
        public int[] AffinitySet { get; set; }
    }

    public partial class VirtualMachineFlagInfo : DynamicData
    {
        public string HtSharing { get; set; }
    }

    public partial class VirtualMachineSnapshotInfo : DynamicData
    {
        public ManagedObjectReference CurrentSnapshot { get; set; }
        public VirtualMachineSnapshotTree[] RootSnapshotList { get; set; }
    }

    public partial class VirtualMachineFileLayoutEx : DynamicData
    {
        public VirtualMachineFileLayoutExDiskLayout[] Disk { get; set; }
        public VirtualMachineFileLayoutExFileInfo[] File { get; set; }
        public VirtualMachineFileLayoutExSnapshotLayout[] Snapshot { get; set; }
    }

    public partial class VirtualMachineFileLayoutExDiskUnit : DynamicData
    {
        public int[] FileKey { get; set; }
    }

    public partial class VirtualMachineFileLayoutExSnapshotLayout : DynamicData
    {
        public ManagedObjectReference Key { get; set; }
        public int DataKey { get; set; }
        public VirtualMachineFileLayoutExDiskLayout[] Disk { get; set; }
    }

    public enum VirtualMachineFileLayoutExFileType
    {
        config,
        extendedConfig,
        diskDescriptor,
        diskExtent,
        digestDescriptor,
        digestExtent,
        diskReplicationState,
        log,
        stat,
        namespaceData,
        nvram,
        snapshotData,
        snapshotMemory,
        snapshotList,
        snapshotManifestList,
        suspend,
        suspendMemory,
        swap,
        uwswap,
        core,
        screenshot,
        guestCustomization
    }

    public partial class VirtualMachineDefinedProfileSpec : VirtualMachineProfileSpec
    {
        public string ProfileId { get; set; }
        public ReplicationSpec ReplicationSpec { get; set; }
        public VirtualMachineProfileRawData ProfileData { get; set; }
    }

    public partial class VirtualMachineProfileRawData : DynamicData
    {
        public string ExtensionKey { get; set; }
        public string ObjectData { get; set; }
    }

    public partial class ReplicationSpec : DynamicData
    {
        public ReplicationGroupId ReplicationGroupId { get; set; }
    }

    public enum VirtualMachineMovePriority
    {
        lowPriority,
        highPriority,
        defaultPriority
    }

    public partial class VirtualDiskConfigSpec : VirtualDeviceConfigSpec
    {
        public bool? MigrateCache { get; set; }
    }

    public partial class PlacementSpec : DynamicData
    {
        public string Key { get; set; }
        public string PlacementType { get; set; }
        public ManagedObjectReference Vm { get; set; }
        public VirtualMachineConfigSpec ConfigSpec { get; set; }
        public VirtualMachineRelocateSpec RelocateSpec { get; set; }
        public ManagedObjectReference[] Hosts { get; set; }
        public ManagedObjectReference[] Datastores { get; set; }
    }

    public enum PlacementSpecPlacementType
    {
        create,
        reconfigure,
        relocate,
        clone
    }

    public partial class ServiceLocator : DynamicData
    {
        public string InstanceUuid { get; set; }
        public string Url { get; set; }
        public ServiceLocatorCredential Credential { get; set; }
        public string SslThumbprint { get; set; }
    }

    public partial class ServiceLocatorCredential : DynamicData
    {
    }

    public partial class ServiceLocatorNamePassword : ServiceLocatorCredential
    {
        public string Username { get; set; }
        public string Password { get; set; }
    }

    public partial class ServiceLocatorSAMLCredential : ServiceLocatorCredential
    {
        public string Token { get; set; }
    }

    public partial class CustomizationSpec : DynamicData
    {
        public CustomizationOptions Options { get; set; }
        public CustomizationIdentitySettings Identity { get; set; }
        public CustomizationGlobalIPSettings GlobalIPSettings { get; set; }
        public CustomizationAdapterMapping[] NicSettingMap { get; set; }
        public sbyte[] EncryptionKey { get; set; }
    }

    public partial class CryptoSpecDecrypt : CryptoSpec
    {
    }

    public partial class ID : DynamicData
    {
        public string Id { get; set; }
    }

    public partial class VcenterVStorageObjectManager : global::EvteTo.Vim.ViewBase
    {
        public VcenterVStorageObjectManager(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public void AttachTagToVStorageObject(global::EvteTo.Vim.ID id, string category, string tag) => InvokeVoid("AttachTagToVStorageObject", "id", id, "category", category, "tag", tag);
        public void DetachTagFromVStorageObject(global::EvteTo.Vim.ID id, string category, string tag) => InvokeVoid("DetachTagFromVStorageObject", "id", id, "category", category, "tag", tag);
        public global::EvteTo.Vim.VslmTagEntry[] ListTagsAttachedToVStorageObject(global::EvteTo.Vim.ID id) => Invoke<global::EvteTo.Vim.VslmTagEntry[]>("ListTagsAttachedToVStorageObject", "id", id);
        /// <summary>The ids of the storage objects (first-class disks) on a datastore.</summary>
        public global::EvteTo.Vim.ID[] ListVStorageObject(global::EvteTo.Vim.ManagedObjectReference datastore) => Invoke<global::EvteTo.Vim.ID[]>("ListVStorageObject", "datastore", datastore);
    }

    public partial class VslmTagEntry : DynamicData
    {
        public string TagName { get; set; }
        public string ParentCategoryName { get; set; }
    }

    public partial class StorageIOAllocationInfo : DynamicData
    {
        public long? Limit { get; set; }
        public SharesInfo Shares { get; set; }
        public int? Reservation { get; set; }
    }


    public enum ArrayUpdateOperation
    {
        add,
        remove,
        edit
    }


    /// <summary>One change to a list of a configuration: add, edit or remove (by key) an element.</summary>
    public partial class ArrayUpdateSpec : DynamicData
    {
        public ArrayUpdateOperation Operation { get; set; }
        public object RemoveKey { get; set; }
    }


    public partial class ClusterGroupSpec : ArrayUpdateSpec
    {
        public ClusterGroupInfo Info { get; set; }
    }


    public partial class ClusterDasVmConfigSpec : ArrayUpdateSpec
    {
        public ClusterDasVmConfigInfo Info { get; set; }
    }


    public partial class ClusterDrsVmConfigSpec : ArrayUpdateSpec
    {
        public ClusterDrsVmConfigInfo Info { get; set; }
    }


    public partial class ClusterAffinityRuleSpec : ClusterRuleInfo
    {
        public ManagedObjectReference[] Vm { get; set; }
    }


    public partial class ClusterGroupInfo : DynamicData
    {
        public string Name { get; set; }
        public bool? UserCreated { get; set; }
    }


    public partial class ClusterDasAdmissionControlPolicy : DynamicData
    {
    }


    public partial class ClusterDasConfigInfo : DynamicData
    {
        public bool? Enabled { get; set; }
        public bool? AdmissionControlEnabled { get; set; }
        public ClusterDasAdmissionControlPolicy AdmissionControlPolicy { get; set; }
        public int? FailoverLevel { get; set; }
        public ClusterDasVmSettings DefaultVmSettings { get; set; }
        public OptionValue[] Option { get; set; }
    }


    public partial class ClusterDrsConfigInfo : DynamicData
    {
        public bool? Enabled { get; set; }
        public DrsBehavior? DefaultVmBehavior { get; set; }
        public OptionValue[] Option { get; set; }
    }


    public partial class ClusterDasVmConfigInfo : DynamicData
    {
        public ManagedObjectReference Key { get; set; }
        public DasVmPriority? RestartPriority { get; set; }
        public bool? PowerOffOnIsolation { get; set; }
        public ClusterDasVmSettings DasSettings { get; set; }
    }


    public partial class ClusterDrsVmConfigInfo : DynamicData
    {
        public ManagedObjectReference Key { get; set; }
        public bool? Enabled { get; set; }
        public DrsBehavior? Behavior { get; set; }
    }


    public partial class ClusterDpmConfigInfo : DynamicData
    {
    }


    public partial class VsanClusterConfigInfoHostDefaultInfo : DynamicData
    {
        public bool? AutoClaimStorage { get; set; }
    }


    public partial class VsanClusterConfigInfo : DynamicData
    {
        public bool? Enabled { get; set; }
        public bool? VsanEsaEnabled { get; set; }
        public VsanClusterConfigInfoHostDefaultInfo DefaultConfig { get; set; }
    }


    public partial class ClusterCryptoConfigInfo : DynamicData
    {
        public string CryptoMode { get; set; }
    }


    public partial class ComputeResourceConfigInfo : DynamicData
    {
        public string VmSwapPlacement { get; set; }
        public bool? SpbmEnabled { get; set; }
        public string DefaultHardwareVersionKey { get; set; }
    }


    public partial class ComputeResourceConfigSpec : DynamicData
    {
        public string VmSwapPlacement { get; set; }
        public bool? SpbmEnabled { get; set; }
        public string DefaultHardwareVersionKey { get; set; }
        public DesiredSoftwareSpec DesiredSoftwareSpec { get; set; }
    }


    public enum HostPowerOperationType
    {
        powerOn,
        powerOff
    }


    public partial class ClusterDrsMigration : DynamicData
    {
        public ManagedObjectReference Source { get; set; }
        public ManagedObjectReference Destination { get; set; }
    }


    /// <summary>View of a compute resource (a standalone host's or a cluster's): its hosts, root resource pool,
    /// environment browser and configuration. The calls go to the server.</summary>
    public partial class ComputeResource : ManagedEntity
    {
        public ComputeResource(VimClient client, ManagedObjectReference moRef) : base(client, moRef) { }
        public ManagedObjectReference ResourcePool { get; set; }
        public ManagedObjectReference[] Host { get; set; }
        public ManagedObjectReference EnvironmentBrowser { get; set; }
        public ComputeResourceConfigInfo ConfigurationEx { get; set; }
        /// <summary>
        /// Both reconfigure calls do nothing or return null in this stub instead of reaching the
        /// server.
        /// </summary>
        public ManagedObjectReference ReconfigureComputeResource_Task(ComputeResourceConfigSpec spec, bool modify) => default;
        public void ReconfigureComputeResource(ComputeResourceConfigSpec spec, bool modify) { }
    }


    /// <summary>View of a cluster: its DRS recommendations and the cluster-only calls. The calls go to the server.</summary>
    public partial class ClusterComputeResource : ComputeResource
    {
        public ClusterComputeResource(VimClient client, ManagedObjectReference moRef) : base(client, moRef) { }
        /// <summary>
        /// The cluster calls here return null or do nothing in this stub; task-returning ones give
        /// null rather than a task reference.
        /// </summary>
        public ClusterDasAdvancedRuntimeInfo RetrieveDasAdvancedRuntimeInfo() => default;
        public ClusterRecommendation[] Recommendation { get; set; }
        public ManagedObjectReference ReconfigureCluster_Task(ClusterConfigSpec spec, bool modify) => default;
        public ManagedObjectReference AddHost_Task(HostConnectSpec spec, bool asConnected, ManagedObjectReference resourcePool, string license) => default;
        public ManagedObjectReference MoveHostInto_Task(ManagedObjectReference host, ManagedObjectReference resourcePool) => default;
        public ManagedObjectReference EvcManager() => default;
        public void ApplyRecommendation(string key) { }
        public void RefreshRecommendation() { }
        public PlacementResult PlaceVm(PlacementSpec placementSpec) => default;
    }


    /// <summary>View of a cluster's EVC manager. The calls go to the server.</summary>
    public partial class ClusterEVCManager : ViewBase
    {
        public ClusterEVCManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef) { }
        /// <summary>
        /// Both EVC calls return null in this stub rather than a task reference.
        /// </summary>
        public ManagedObjectReference ConfigureEvcMode_Task(string evcModeKey, string evcGraphicsModeKey) => default;
        public ManagedObjectReference DisableEvcMode_Task() => default;
    }

    public partial class VirtualDiskLocalPMemBackingInfo : VirtualDeviceFileBackingInfo
    {
        public string DiskMode { get; set; }
        public string Uuid { get; set; }
    }

    public enum AutoStartWaitHeartbeatSetting
    {
        yes,
        no,
        systemDefault
    }

    public enum VirtualMachineConnectionState
    {
        connected,
        disconnected,
        orphaned,
        inaccessible,
        invalid
    }

    public enum GuestOsDescriptorFirmwareType
    {
        bios,
        efi
    }

    public enum VirtualMachineRelocateDiskMoveOptions
    {
        moveAllDiskBackingsAndAllowSharing,
        moveAllDiskBackingsAndDisallowSharing,
        moveChildMostDiskBacking,
        createNewChildDiskBacking,
        moveAllDiskBackingsAndConsolidate
    }

    public enum StoragePlacementSpecPlacementType
    {
        create,
        reconfigure,
        relocate,
        clone
    }

    public partial class CustomizationSpecInfo : DynamicData
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string Type { get; set; }
        public string ChangeVersion { get; set; }
        public DateTime? LastUpdateTime { get; set; }
    }

    public partial class CustomizationOptions : DynamicData
    {

    }

    public partial class CustomizationWinOptions : CustomizationOptions
    {
        public bool ChangeSID { get; set; }
        public bool DeleteAccounts { get; set; }
        public string Reboot { get; set; }
    }

    public partial class CustomizationLinuxOptions : CustomizationOptions
    {

    }

    public partial class CustomizationIdentitySettings : DynamicData
    {

    }

    public partial class CustomizationSysprep : CustomizationIdentitySettings
    {
        public CustomizationGuiUnattended GuiUnattended { get; set; }
        public CustomizationUserData UserData { get; set; }
        public CustomizationGuiRunOnce GuiRunOnce { get; set; }
        public CustomizationIdentification Identification { get; set; }
        public CustomizationLicenseFilePrintData LicenseFilePrintData { get; set; }
    }

    public partial class CustomizationLinuxPrep : CustomizationIdentitySettings
    {
        public CustomizationName HostName { get; set; }
        public string Domain { get; set; }
        public string TimeZone { get; set; }
        public bool? HwClockUTC { get; set; }
        public string ScriptText { get; set; }
    }

    public partial class CustomizationGuiUnattended : DynamicData
    {
        public CustomizationPassword Password { get; set; }
        public int TimeZone { get; set; }
        public bool AutoLogon { get; set; }
        public int AutoLogonCount { get; set; }
    }

    public partial class CustomizationPassword : DynamicData
    {
        public string Value { get; set; }
        public bool PlainText { get; set; }
    }

    public partial class CustomizationUserData : DynamicData
    {
        public string FullName { get; set; }
        public string OrgName { get; set; }
        public CustomizationName ComputerName { get; set; }
        public string ProductId { get; set; }
    }

    public partial class CustomizationGuiRunOnce : DynamicData
    {
        public string[] CommandList { get; set; }
    }

    public partial class CustomizationIdentification : DynamicData
    {
        public string JoinWorkgroup { get; set; }
        public string JoinDomain { get; set; }
        public string DomainAdmin { get; set; }
        public CustomizationPassword DomainAdminPassword { get; set; }
    }

    public enum CustomizationLicenseDataMode
    {
        perSeat,
        perServerMode
    }

    public partial class CustomizationLicenseFilePrintData : DynamicData
    {
        public CustomizationLicenseDataMode AutoMode { get; set; }
        public int? AutoUsers { get; set; }
    }

    public partial class CustomizationName : DynamicData
    {

    }

    public partial class CustomizationCustomName : CustomizationName
    {
        public string Argument { get; set; }
    }

    public partial class CustomizationFixedName : CustomizationName
    {
        public string Name { get; set; }
    }

    public partial class CustomizationPrefixName : CustomizationName
    {
        public string Base { get; set; }
    }

    public partial class CustomizationVirtualMachineName : CustomizationName
    {

    }

    public partial class CustomizationUnknownName : CustomizationName
    {

    }

    public partial class CustomizationGlobalIPSettings : DynamicData
    {
        public string[] DnsSuffixList { get; set; }
        public string[] DnsServerList { get; set; }
    }


    /// <summary>The kinds of traffic a host's virtual NIC can be selected for.</summary>
    public enum HostVirtualNicManagerNicType
    {
        vmotion,
        faultToleranceLogging,
        vSphereReplication,
        vSphereReplicationNFC,
        management,
        vsan,
        vSphereProvisioning,
        vSphereBackupNFC
    }

    public partial class GuestScreenInfo : DynamicData
    {
        public int Width { get; set; }
        public int Height { get; set; }
    }

    public partial class GuestInfoVirtualDiskMapping : DynamicData
    {
        public int Key { get; set; }
    }

    public partial class GuestNicInfo : DynamicData
    {
        public string Network { get; set; }
        public string[] IpAddress { get; set; }
        public string MacAddress { get; set; }
        public bool Connected { get; set; }
        public int DeviceConfigId { get; set; }
    }

    public enum VirtualMachineToolsStatus
    {
        toolsNotInstalled,
        toolsNotRunning,
        toolsOld,
        toolsOk
    }

    public enum VirtualMachineToolsRunningStatus
    {
        guestToolsNotRunning,
        guestToolsRunning,
        guestToolsExecutingScripts
    }

    public enum VirtualMachineToolsVersionStatus
    {
        guestToolsNotInstalled,
        guestToolsNeedUpgrade,
        guestToolsCurrent,
        guestToolsUnmanaged
    }

    public partial class NamePasswordAuthentication : GuestAuthentication
    {
        public string Username { get; set; }
        public string Password { get; set; }
    }

    public partial class SSPIAuthentication : GuestAuthentication
    {
        public string SspiToken { get; set; }
    }

    public partial class GuestFileAttributes : DynamicData
    {
        public DateTime? ModificationTime { get; set; }
        public DateTime? AccessTime { get; set; }
        public string SymlinkTarget { get; set; }
    }

    public partial class GuestPosixFileAttributes : GuestFileAttributes
    {
        public int? OwnerId { get; set; }
        public int? GroupId { get; set; }
        public long? Permissions { get; set; }
    }

    public partial class GuestWindowsFileAttributes : GuestFileAttributes
    {
        public bool? Hidden { get; set; }
        public bool? ReadOnly { get; set; }
        public DateTime? CreateTime { get; set; }
    }

    public partial class GuestFileInfo : DynamicData
    {
        public string Path { get; set; }
        public string Type { get; set; }
        public long Size { get; set; }
        public GuestFileAttributes Attributes { get; set; }
    }

    public enum GuestFileType
    {
        file,
        directory,
        symlink
    }

    public partial class GuestListFileInfo : DynamicData
    {
        public GuestFileInfo[] Files { get; set; }
        public int Remaining { get; set; }
    }

    public partial class GuestProgramSpec : DynamicData
    {
        public string ProgramPath { get; set; }
        public string Arguments { get; set; }
        public string WorkingDirectory { get; set; }
        public string[] EnvVariables { get; set; }
    }

    public partial class GuestProcessInfo : DynamicData
    {
        public string Name { get; set; }
        public long Pid { get; set; }
        public string Owner { get; set; }
        public string CmdLine { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime? EndTime { get; set; }
        public int? ExitCode { get; set; }
    }

    public partial class FileTransferInformation : DynamicData
    {
        public GuestFileAttributes Attributes { get; set; }
        public long Size { get; set; }
        public string Url { get; set; }
    }

    public partial class GuestAuthenticationChallenge : MethodFault
    {
        public GuestAuthentication ServerChallenge { get; set; }
        public long SessionID { get; set; }
    }

    public partial class CannotAccessFile : MethodFault
    {

    }

    public partial class OperationNotSupportedByGuest : MethodFault
    {

    }

    public partial class GuestOperationsManager : ViewBase
    {
        public GuestOperationsManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef) { }
        public ManagedObjectReference AuthManager { get; set; }
        public ManagedObjectReference FileManager { get; set; }
        public ManagedObjectReference ProcessManager { get; set; }
    }

    public partial class GuestAuthManager : ViewBase
    {
        public GuestAuthManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef) { }
        /// <summary>
        /// Returns null here rather than credentials from the guest, and ReleaseCredentialsInGuest
        /// does nothing.
        /// </summary>
        public GuestAuthentication AcquireCredentialsInGuest(ManagedObjectReference vm, GuestAuthentication requestedAuth, long? sessionID) => default;
        public void ReleaseCredentialsInGuest(ManagedObjectReference vm, GuestAuthentication auth) { }
    }


    /// <summary>View of a compute resource's environment browser: the VM configurations and devices its hosts
    /// offer. The calls go to the server.</summary>
    public partial class EnvironmentBrowser : ViewBase
    {
        public EnvironmentBrowser(VimClient client, ManagedObjectReference moRef) : base(client, moRef) { }
        public ManagedObjectReference DatastoreBrowser { get; set; }
        /// <summary>
        /// The three queries return null in this stub, whatever host or key is given.
        /// </summary>
        public VirtualMachineConfigOption QueryConfigOption(string key, ManagedObjectReference host) => default;
        public VirtualMachineConfigOption QueryConfigOptionEx(EnvironmentBrowserConfigOptionQuerySpec spec) => default;
        public ConfigTarget QueryConfigTarget(ManagedObjectReference host) => default;
    }


    public partial class EnvironmentBrowserConfigOptionQuerySpec : DynamicData
    {
        public string Key { get; set; }
        public ManagedObjectReference Host { get; set; }
        public string[] GuestId { get; set; }
    }

    public enum DasVmPriority
    {
        disabled,
        low,
        medium,
        high
    }


    public partial class HostRuntimeInfo : DynamicData
    {
        public HostSystemConnectionState ConnectionState { get; set; }
        public bool InMaintenanceMode { get; set; }
        public string CryptoState { get; set; }
        public CryptoKeyId CryptoKeyId { get; set; }
    }


    public partial class HostHardwareInfo : DynamicData
    {
        public HostPciDevice[] PciDevice { get; set; }
    }


    public partial class HostServiceTicket : DynamicData
    {
        public string Host { get; set; }
        public int? Port { get; set; }
        public string SslThumbprint { get; set; }
        public string Service { get; set; }
        public string ServiceVersion { get; set; }
        public string SessionId { get; set; }
    }


    public partial class HostSystemReconnectSpec : DynamicData
    {
    }


    public partial class VsanHostDecommissionMode : DynamicData
    {
        public string ObjectAction { get; set; }
    }


    public partial class HostMaintenanceSpec : DynamicData
    {
        public VsanHostDecommissionMode VsanMode { get; set; }
    }

    public enum VirtualMachineGuestOsIdentifier
    {
        otherGuest,
        otherGuest64,
        winXPProGuest
    }


    public partial class EVCMode : ElementDescription
    {
    }


    public partial class Capability : DynamicData
    {
        public EVCMode[] SupportedEVCMode { get; set; }
    }


    public partial class HostIpConfig : DynamicData
    {
        public bool Dhcp { get; set; }
        public string IpAddress { get; set; }
        public string SubnetMask { get; set; }
        public HostIpConfigIpV6AddressConfiguration IpV6Config { get; set; }
    }

    public partial class HostIpConfigIpV6AddressConfiguration : DynamicData
    {
        public HostIpConfigIpV6Address[] Ipv6Address { get; set; }
        public bool? AutoConfigurationEnabled { get; set; }
        public bool DhcpV6Enabled { get; set; }
    }

    public partial class HostIpConfigIpV6Address : DynamicData
    {
        public string IpAddress { get; set; }
        public int PrefixLength { get; set; }
        public string Operation { get; set; }
    }

    public partial class HostVirtualNicManager : ViewBase
    {
        public HostVirtualNicManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef) { }
        public VirtualNicManagerNetConfig QueryNetConfig(string nicType) => Invoke<VirtualNicManagerNetConfig>("QueryNetConfig", "nicType", nicType);
        public void SelectVnicForNicType(string nicType, string device) => InvokeVoid("SelectVnicForNicType", "nicType", nicType, "device", device);
        public void DeselectVnicForNicType(string nicType, string device) => InvokeVoid("DeselectVnicForNicType", "nicType", nicType, "device", device);
    }

    public partial class VirtualNicManagerNetConfig : DynamicData
    {
        public string NicType { get; set; }
        public HostVirtualNic[] CandidateVnic { get; set; }
        public string[] SelectedVnic { get; set; }
    }

    public partial class HostVMotionSystem : ViewBase
    {
        public HostVMotionSystem(VimClient client, ManagedObjectReference moRef) : base(client, moRef) { }
        public HostVMotionNetConfig NetConfig { get; set; }
    }

    public partial class HostVMotionNetConfig : DynamicData
    {
        public HostVirtualNic[] CandidateVnic { get; set; }
        public string SelectedVnic { get; set; }
    }


    public partial class HostVirtualNicSpec : DynamicData
    {
        public HostIpConfig Ip { get; set; }
        public string Mac { get; set; }
        public DistributedVirtualSwitchPortConnection DistributedVirtualPort { get; set; }
        public string Portgroup { get; set; }
        public int? Mtu { get; set; }
    }


    public partial class HostVirtualNic : DynamicData
    {
        public string Device { get; set; }
        public string Key { get; set; }
        public string Portgroup { get; set; }
        public HostVirtualNicSpec Spec { get; set; }
    }


    public partial class PhysicalNicLinkSpeedDuplex : DynamicData
    {
        public int SpeedMb { get; set; }
        public bool Duplex { get; set; }
    }


    public partial class PhysicalNicSpec : DynamicData
    {
        public HostIpConfig Ip { get; set; }
        public PhysicalNicLinkSpeedDuplex LinkSpeed { get; set; }
    }


    public partial class PhysicalNic : DynamicData
    {
        public string Key { get; set; }
        public string Device { get; set; }
        public string Pci { get; set; }
        public string Mac { get; set; }
        public PhysicalNicLinkSpeedDuplex LinkSpeed { get; set; }
        public PhysicalNicSpec Spec { get; set; }
        public bool? WakeOnLanSupported { get; set; }
    }


    public partial class DVSConfigInfo : DynamicData
    {
        public string Uuid { get; set; }
        public string Name { get; set; }
        public int NumPorts { get; set; }
        public string Description { get; set; }
    }


    public partial class EvteToDVSConfigInfo : DVSConfigInfo
    {
        public int? MaxMtu { get; set; }
    }


    /// <summary>View of a distributed switch. The calls go to the server.</summary>
    public partial class DistributedVirtualSwitch : ManagedEntity
    {
        public DistributedVirtualSwitch(VimClient client, ManagedObjectReference moRef) : base(client, moRef) { }
        public DVSConfigInfo Config { get; set; }
        public string Uuid { get; set; }
        public DistributedVirtualPort[] FetchDVPorts(DistributedVirtualSwitchPortCriteria criteria) => Invoke<DistributedVirtualPort[]>("FetchDVPorts", "criteria", criteria);
    }

    public partial class DistributedVirtualSwitchPortCriteria : DynamicData
    {
        public string[] PortKey { get; set; }
    }

    public partial class HttpNfcLease : global::EvteTo.Vim.ViewBase
    {
        public HttpNfcLease(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        /// <summary>
        /// The lease calls return null or do nothing here; progress, completion and abort are never
        /// reported to the server.
        /// </summary>
        public global::EvteTo.Vim.HttpNfcLeaseManifestEntry[] HttpNfcLeaseGetManifest() => default;
        public void HttpNfcLeaseSetManifestChecksumType(global::EvteTo.Vim.KeyValue[] deviceUrlsToChecksumTypes) { }
        public void HttpNfcLeaseComplete() { }
        public void HttpNfcLeaseAbort(global::EvteTo.Vim.LocalizedMethodFault fault) { }
        public void HttpNfcLeaseProgress(int percent) { }
    }

    public partial class HttpNfcLeaseManifestEntry : global::EvteTo.Vim.DynamicData
    {
        public string Key { get; set; }
        public string Sha1 { get; set; }
        public string Checksum { get; set; }
        public string ChecksumType { get; set; }
        public long Size { get; set; }
        public bool Disk { get; set; }
        public long? Capacity { get; set; }
        public long? PopulatedSize { get; set; }
    }

    public partial class OvfCreateDescriptorParams : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.OvfFile[] OvfFiles { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool? IncludeImageFiles { get; set; }
    }

    public partial class OvfFile : global::EvteTo.Vim.DynamicData
    {
        public string DeviceId { get; set; }
        public string Path { get; set; }
        public string CompressionMethod { get; set; }
        public long? ChunkSize { get; set; }
        public long Size { get; set; }
        public long? Capacity { get; set; }
        public long? PopulatedSize { get; set; }
    }

    public partial class OvfManager : global::EvteTo.Vim.ViewBase
    {
        public OvfManager(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        /// <summary>
        /// The OVF calls all return null in this stub rather than the server's descriptor, import
        /// spec, parse or validation result.
        /// </summary>
        public global::EvteTo.Vim.OvfCreateDescriptorResult CreateDescriptor(global::EvteTo.Vim.ManagedObjectReference obj, global::EvteTo.Vim.OvfCreateDescriptorParams cdp) => default;
        public global::EvteTo.Vim.OvfCreateImportSpecResult CreateImportSpec(string ovfDescriptor, global::EvteTo.Vim.ManagedObjectReference resourcePool, global::EvteTo.Vim.ManagedObjectReference datastore, global::EvteTo.Vim.OvfCreateImportSpecParams cisp) => default;
        public global::EvteTo.Vim.OvfParseDescriptorResult ParseDescriptor(string ovfDescriptor, global::EvteTo.Vim.OvfParseDescriptorParams pdp) => default;
        public global::EvteTo.Vim.OvfValidateHostResult ValidateHost(string ovfDescriptor, global::EvteTo.Vim.ManagedObjectReference host, global::EvteTo.Vim.OvfValidateHostParams vhp) => default;
    }

    public partial class OvfNetworkMapping : global::EvteTo.Vim.DynamicData
    {
        public string Name { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference Network { get; set; }
    }

    public partial class OvfParseDescriptorParams : global::EvteTo.Vim.OvfManagerCommonParams
    {
    }

    public partial class OvfParseDescriptorResult : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.LocalizedMethodFault[] Error { get; set; }
        public global::EvteTo.Vim.LocalizedMethodFault[] Warning { get; set; }
        public global::EvteTo.Vim.OvfDeploymentOption[] DeploymentOption { get; set; }
        public string DefaultDeploymentOption { get; set; }
        public global::EvteTo.Vim.OvfNetworkInfo[] Network { get; set; }
        public global::EvteTo.Vim.VAppPropertyInfo[] Property { get; set; }
        public string[] IpAllocationScheme { get; set; }
        public string[] IpProtocols { get; set; }
        public bool VirtualApp { get; set; }
        public string DefaultEntityName { get; set; }
    }

    public partial class OvfResourceMap : global::EvteTo.Vim.DynamicData
    {
        public string Source { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference Parent { get; set; }
        public global::EvteTo.Vim.ResourceConfigSpec ResourceSpec { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference Datastore { get; set; }
    }

    public partial class OvfValidateHostParams : global::EvteTo.Vim.OvfManagerCommonParams
    {
    }

    public partial class OvfValidateHostResult : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.LocalizedMethodFault[] Error { get; set; }
        public global::EvteTo.Vim.LocalizedMethodFault[] Warning { get; set; }
        public string[] SupportedDiskProvisioning { get; set; }
    }

    public partial class VirtualAppImportSpec : global::EvteTo.Vim.ImportSpec
    {
        public string Name { get; set; }
        public global::EvteTo.Vim.ImportSpec[] Child { get; set; }
    }

    public partial class VirtualMachineImportSpec : global::EvteTo.Vim.ImportSpec
    {
        public global::EvteTo.Vim.VirtualMachineConfigSpec ConfigSpec { get; set; }
        public global::EvteTo.Vim.ManagedObjectReference ResPoolEntity { get; set; }
    }

    public partial class OvfCreateDescriptorResult : global::EvteTo.Vim.DynamicData
    {
        public string OvfDescriptor { get; set; }
        public global::EvteTo.Vim.LocalizedMethodFault[] Error { get; set; }
        public global::EvteTo.Vim.LocalizedMethodFault[] Warning { get; set; }
        public bool? IncludeImageFiles { get; set; }
    }

    public partial class LocalizedMethodFault : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.MethodFault Fault { get; set; }
        public string LocalizedMessage { get; set; }
    }

    public partial class OvfManagerCommonParams : global::EvteTo.Vim.DynamicData
    {
        public string Locale { get; set; }
        public string DeploymentOption { get; set; }
    }

    public partial class OvfDeploymentOption : global::EvteTo.Vim.DynamicData
    {
        public string Key { get; set; }
        public string Label { get; set; }
        public string Description { get; set; }
    }

    public partial class OvfNetworkInfo : global::EvteTo.Vim.DynamicData
    {
        public string Name { get; set; }
        public string Description { get; set; }
    }

    public partial class VAppPropertyInfo : global::EvteTo.Vim.DynamicData
    {
        public int Key { get; set; }
        public string ClassId { get; set; }
        public string InstanceId { get; set; }
        public string Id { get; set; }
        public string Category { get; set; }
        public string Label { get; set; }
        public string Type { get; set; }
        public string TypeReference { get; set; }
        public bool? UserConfigurable { get; set; }
        public string DefaultValue { get; set; }
        public string Value { get; set; }
        public string Description { get; set; }
    }

    public partial class ImportSpec : global::EvteTo.Vim.DynamicData
    {
    }

    public enum OvfCreateImportSpecParamsDiskProvisioningType
    {
        monolithicSparse,
        monolithicFlat,
        twoGbMaxExtentSparse,
        twoGbMaxExtentFlat,
        thin,
        thick,
        seSparse,
        eagerZeroedThick,
        sparse,
        flat
    }

    public partial class AutoStartPowerInfo : DynamicData
    {
        public ManagedObjectReference Key { get; set; }
        public int StartOrder { get; set; }
        public int StartDelay { get; set; }
        public AutoStartWaitHeartbeatSetting WaitForHeartbeat { get; set; }
        public string StartAction { get; set; }
        public int StopDelay { get; set; }
        public string StopAction { get; set; }
    }

    public partial class AutoStartDefaults : DynamicData
    {
        public bool? Enabled { get; set; }
        public int? StartDelay { get; set; }
        public int? StopDelay { get; set; }
        public bool? WaitForHeartbeat { get; set; }
        public string StopAction { get; set; }
    }

    public partial class VirtualMachineSnapshot : global::EvteTo.Vim.ViewBase
    {
        public VirtualMachineSnapshot(VimClient client, ManagedObjectReference moRef) : base(client, moRef) { }
        /// <summary>
        /// The snapshot calls return null or do nothing here; no snapshot is removed, renamed or
        /// reverted.
        /// </summary>
        public ManagedObjectReference RemoveSnapshot_Task(bool removeChildren, bool? consolidate) => default;
        public void RenameSnapshot(string name, string description) { }
        public ManagedObjectReference RevertToSnapshot_Task(ManagedObjectReference host, bool? suppressPowerOn) => default;
    }

    public partial class VirtualDeviceOption : DynamicData
    {
        public string ControllerType { get; set; }
        public VirtualDeviceBackingOption[] BackingOption { get; set; }
    }

    public partial class VirtualControllerOption : VirtualDeviceOption
    {
    }

    public partial class VirtualSCSIControllerOption : VirtualControllerOption
    {
        public int ScsiCtlrUnitNumber { get; set; }
    }

    public partial class VirtualHardwareOption : DynamicData
    {
        public VirtualDeviceOption[] VirtualDeviceOption { get; set; }
    }

    public partial class VirtualMachineDatastoreInfo : DynamicData
    {
        public DatastoreSummary Datastore { get; set; }
        public string Mode { get; set; }
    }

    public partial class ClusterDrsFaultsFaultsByVm : DynamicData
    {
        public ManagedObjectReference Vm { get; set; }
        public LocalizedMethodFault[] Fault { get; set; }
    }

    public partial class ClusterDrsFaults : DynamicData
    {
        public string Reason { get; set; }
        public ClusterDrsFaultsFaultsByVm[] FaultsByVm { get; set; }
    }

    public partial class HostAutoStartManagerConfig : DynamicData
    {
        public AutoStartDefaults Defaults { get; set; }
        public AutoStartPowerInfo[] PowerInfo { get; set; }
    }

    public partial class VirtualMachineCdromInfo : VirtualMachineTargetInfo
    {

    }

    public partial class VirtualMachineNetworkInfo : VirtualMachineTargetInfo
    {
        public NetworkSummary Network { get; set; }
    }

    public partial class OpaqueNetworkTargetInfo : VirtualMachineTargetInfo
    {
        public OpaqueNetworkSummary Network { get; set; }
    }

    public partial class AuthorizationManager : global::EvteTo.Vim.ViewBase
    {
        public AuthorizationManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef) { }
        /// <summary>
        /// Returns null in this stub rather than the user's privileges on the entities.
        /// </summary>
        public UserPrivilegeResult[] FetchUserPrivilegeOnEntities(ManagedObjectReference[] entities, string userName) => default;
    }

    public partial class UserPrivilegeResult : DynamicData
    {
        public ManagedObjectReference Entity { get; set; }
        public string[] Privileges { get; set; }
    }

    public partial class VirtualDiskSeSparseBackingInfo : VirtualDeviceFileBackingInfo
    {
        public string DiskMode { get; set; }
        public CryptoKeyId KeyId { get; set; }
        public string DeltaDiskFormat { get; set; }
    }

    public partial class VmDiskFileEncryptionInfo : DynamicData
    {
        public CryptoKeyId KeyId { get; set; }
    }

    public partial class HostDatastoreBrowserSearchSpec : DynamicData
    {
        public FileQuery[] Query { get; set; }
        public FileQueryFlags Details { get; set; }
        public bool? SearchCaseInsensitive { get; set; }
        public string[] MatchPattern { get; set; }
        public bool? SortFoldersFirst { get; set; }
    }

    public partial class HostDatastoreBrowserSearchResults : DynamicData
    {
        public ManagedObjectReference Datastore { get; set; }
        public string FolderPath { get; set; }
        public global::EvteTo.Vim.FileInfo[] File { get; set; }
    }

    public partial class FileInfo : DynamicData
    {
        public string Path { get; set; }
        public string FriendlyName { get; set; }
        public long? FileSize { get; set; }
        public DateTime? Modification { get; set; }
        public string Owner { get; set; }
    }

    public partial class FolderFileInfo : global::EvteTo.Vim.FileInfo { }
    public partial class FloppyImageFileInfo : global::EvteTo.Vim.FileInfo { }
    public partial class IsoImageFileInfo : global::EvteTo.Vim.FileInfo { }
    public partial class VmConfigFileInfo : global::EvteTo.Vim.FileInfo { }
    public partial class VmLogFileInfo : global::EvteTo.Vim.FileInfo { }
    public partial class VmNvramFileInfo : global::EvteTo.Vim.FileInfo { }
    public partial class VmSnapshotFileInfo : global::EvteTo.Vim.FileInfo { }

    public partial class VmDiskFileInfo : global::EvteTo.Vim.FileInfo
    {
        public string DiskType { get; set; }
        public long? CapacityKb { get; set; }
        public int? HardwareVersion { get; set; }
        public string ControllerType { get; set; }
        public string[] DiskExtents { get; set; }
        public bool? Thin { get; set; }
        public global::EvteTo.Vim.VmDiskFileEncryptionInfo Encryption { get; set; }
    }

    public partial class FolderFileQuery : FileQuery { }
    public partial class FloppyImageFileQuery : FileQuery { }
    public partial class IsoImageFileQuery : FileQuery { }
    public partial class VmConfigFileQuery : FileQuery { }
    public partial class VmLogFileQuery : FileQuery { }
    public partial class VmNvramFileQuery : FileQuery { }

    public partial class VmDiskFileQueryFlags : DynamicData
    {
        public bool DiskType { get; set; }
        public bool CapacityKb { get; set; }
        public bool HardwareVersion { get; set; }
        public bool? ControllerType { get; set; }
        public bool? DiskExtents { get; set; }
        public bool? Thin { get; set; }
        public bool? Encryption { get; set; }
    }

    public partial class FileManager : global::EvteTo.Vim.ViewBase
    {
        public FileManager(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        /// <summary>
        /// The datastore file calls do nothing or return null here; no file or directory is copied,
        /// moved, deleted or made.
        /// </summary>
        public ManagedObjectReference CopyDatastoreFile_Task(string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool? force) => default;
        public ManagedObjectReference MoveDatastoreFile_Task(string sourceName, ManagedObjectReference sourceDatacenter, string destinationName, ManagedObjectReference destinationDatacenter, bool? force) => default;
        public ManagedObjectReference DeleteDatastoreFile_Task(string name, ManagedObjectReference datacenter) => default;
        public void DeleteDatastoreFile(string name, ManagedObjectReference datacenter) { }
        public void MakeDirectory(string name, ManagedObjectReference datacenter, bool? createParentDirectories) { }
    }

    public partial class VirtualDeviceConfigSpecBackingSpec : DynamicData
    {
        public VirtualDeviceConfigSpecBackingSpec Parent { get; set; }
        public CryptoSpec Crypto { get; set; }
    }

    public partial class PlacementResult : DynamicData
    {
        public ClusterRecommendation[] Recommendations { get; set; }
        public ClusterDrsFaults DrsFault { get; set; }
    }

    public partial class VirtualDeviceBackingOption : DynamicData
    {
        public string Type { get; set; }
    }

    public partial class VirtualDeviceFileBackingOption : VirtualDeviceBackingOption
    {

    }


    public partial class AnswerFile : DynamicData
    {
        public ProfileDeferredPolicyOptionParameter[] UserInput { get; set; }
    }


    public partial class StructuredCustomizations : DynamicData
    {
        public ManagedObjectReference Entity { get; set; }
        public AnswerFile Customizations { get; set; }
    }

    public partial class PlacementAction : ClusterAction
    {
        public ManagedObjectReference Vm { get; set; }
        public ManagedObjectReference TargetHost { get; set; }
        public VirtualMachineRelocateSpec RelocateSpec { get; set; }
    }

    public partial class PropertyFilterUpdate : DynamicData
    {
        public ManagedObjectReference Filter { get; set; }
        public ObjectUpdate[] ObjectSet { get; set; }
        public MissingObject[] MissingSet { get; set; }
    }

    public partial class EntityPrivilege : global::EvteTo.Vim.DynamicData
    {
        public global::EvteTo.Vim.ManagedObjectReference Entity { get; set; }
        public string[] PrivilegeIds { get; set; }
    }

    public partial class MissingProperty : global::EvteTo.Vim.DynamicData
    {
        public string Path { get; set; }
        public global::EvteTo.Vim.LocalizedMethodFault Fault { get; set; }
    }

    public partial class HostAutoStartManager : global::EvteTo.Vim.ViewBase
    {
        public HostAutoStartManager(VimClient client, ManagedObjectReference moRef) : base(client, moRef) { }
        public HostAutoStartManagerConfig Config { get; set; }
        /// <summary>
        /// Has an empty body in this stub, so the autostart configuration on the host never
        /// changes.
        /// </summary>
        public void ReconfigureAutostart(HostAutoStartManagerConfig spec) { }
    }

    public partial class CustomFieldsManager : global::EvteTo.Vim.ViewBase
    {
        public CustomFieldsManager(global::EvteTo.Vim.VimClient client, global::EvteTo.Vim.ManagedObjectReference moRef) : base(client, moRef) { }
        public global::EvteTo.Vim.CustomFieldDef AddCustomFieldDef(string name, string moType) => Invoke<global::EvteTo.Vim.CustomFieldDef>("AddCustomFieldDef", "name", name, "moType", moType);
    }

    public partial class CustomFieldDef : global::EvteTo.Vim.DynamicData
    {
        public int Key { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public string ManagedObjectType { get; set; }
    }

    public partial class CustomFieldValue : global::EvteTo.Vim.DynamicData
    {
        public int Key { get; set; }
    }

    public partial class CustomFieldStringValue : global::EvteTo.Vim.CustomFieldValue
    {
        public string Value { get; set; }
    }

}
