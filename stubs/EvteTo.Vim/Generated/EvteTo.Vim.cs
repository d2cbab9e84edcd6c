// Stand-in for the vendor's vim25 API bindings (EvteTo.Vim): the types and members 043 and 044 call, written from
// those calls. No registry serves the real bindings.

using System;
using System.Collections.Generic;

namespace EvteTo.Vim
{
    public enum Action
    {

    }

    public partial class Alarm
    {
        public Alarm(params object[] args) { }
        public object Info { get; set; }
        public object MoRef { get; set; }
        public object ReconfigureAlarm(params object[] args) => default;
        public object RemoveAlarm(params object[] args) => default;
        public object SetViewData(params object[] args) => default;
        public object UpdateViewData(params object[] args) => default;
        public object Value { get; set; }
    }

    public partial class AlarmAction
    {
    }

    public partial class ApplyStorageRecommendationResult
    {
        public object Vm { get; set; }
    }

    public partial class BoolOption
    {
    }

    public partial class ChoiceOption
    {
        public object ChoiceInfo { get; set; }
    }

    public partial class ChunkedStream
    {
        public ChunkedStream(params object[] args) { }
        protected virtual Stream GetNextStream() => default;
    }

    public partial class ClusterAntiAffinityRuleSpec
    {
        public object Enabled { get; set; }
        public object Name { get; set; }
        public object UserCreated { get; set; }
        public object Vm { get; set; }
    }

    public partial class ClusterConfigInfoEx
    {
        public object CryptoConfig { get; set; }
        public object DasConfig { get; set; }
        public object DpmConfigInfo { get; set; }
        public object DrsConfig { get; set; }
        public object Group { get; set; }
        public object VsanConfigInfo { get; set; }
    }

    public partial class ClusterConfigSpec
    {
        public object DasVmConfigSpec { get; set; }
        public object DrsVmConfigSpec { get; set; }
        public object RulesSpec { get; set; }
    }

    public partial class ClusterConfigSpecEx
    {
        public object DasConfig { get; set; }
        public object DasVmConfigSpec { get; set; }
        public object DefaultHardwareVersionKey { get; set; }
        public object DesiredSoftwareSpec { get; set; }
        public object DpmConfig { get; set; }
        public object DrsConfig { get; set; }
        public object DrsVmConfigSpec { get; set; }
        public object GroupSpec { get; set; }
        public object SpbmEnabled { get; set; }
        public object VmSwapPlacement { get; set; }
    }

    public partial class ClusterDasVmSettings
    {
    }

    public partial class ClusterFailoverLevelAdmissionControlPolicy
    {
        public object FailoverLevel { get; set; }
    }

    public partial class ClusterHostGroup
    {
        public object Host { get; set; }
        public object Name { get; set; }
    }

    public partial class ClusterHostPowerAction
    {
        public object OperationType { get; set; }
        public object Target { get; set; }
    }

    public partial class ClusterInitialPlacementAction
    {
        public object Target { get; set; }
        public object TargetHost { get; set; }
    }

    public partial class ClusterMigrationAction
    {
        public object DrsMigration { get; set; }
        public object Target { get; set; }
    }

    public partial class ClusterRecommendation
    {
        public object Action { get; set; }
        public object Key { get; set; }
        public int Rating { get; set; }
        public string ReasonText { get; set; }
        public object Target { get; set; }
    }

    public partial class ClusterRuleInfo
    {
        public object Enabled { get; set; }
        public object Key { get; set; }
        public object Mandatory { get; set; }
        public object Name { get; set; }
    }

    public partial class ClusterRuleSpec
    {
        public object Info { get; set; }
        public object Operation { get; set; }
        public object RemoveKey { get; set; }
    }

    public partial class ClusterVmGroup
    {
        public object Name { get; set; }
        public object Vm { get; set; }
    }

    public partial class ClusterVmHostRuleInfo
    {
        public object AffineHostGroupName { get; set; }
        public string AntiAffineHostGroupName { get; set; }
        public object Enabled { get; set; }
        public object Key { get; set; }
        public object Mandatory { get; set; }
        public object Name { get; set; }
        public object UserCreated { get; set; }
        public string VmGroupName { get; set; }
    }

    public partial class ComplianceResult
    {
        public object CheckTime { get; set; }
        public object ComplianceStatus { get; set; }
        public object Entity { get; set; }
        public object Failure { get; set; }
        public object Profile { get; set; }
    }

    public partial class ConfigTarget
    {
        public object CdRom { get; set; }
        public object Datastore { get; set; }
        public object DistributedVirtualPortgroup { get; set; }
        public object DistributedVirtualSwitch { get; set; }
        public object MaxMemMBOptimalPerf { get; set; }
        public object Network { get; set; }
        public object NumCpus { get; set; }
        public object OpaqueNetwork { get; set; }
        public object PciPassthrough { get; set; }
        public object ScsiPassthrough { get; set; }
    }

    public partial class CryptoKeyId
    {
    }

    public partial class CryptoSpec
    {
    }

    public partial class CustomizationAdapterMapping
    {
        public object Adapter { get; set; }
        public object MacAddress { get; set; }
    }

    public partial class CustomizationAutoIpV6Generator
    {
    }

    public partial class CustomizationCustomIpGenerator
    {
        public object Argument { get; set; }
    }

    public partial class CustomizationCustomIpV6Generator
    {
        public object Argument { get; set; }
    }

    public partial class CustomizationDhcpIpGenerator
    {
    }

    public partial class CustomizationDhcpIpV6Generator
    {
    }

    public partial class CustomizationFixedIp
    {
        public object IpAddress { get; set; }
    }

    public partial class CustomizationFixedIpV6
    {
        public object IpAddress { get; set; }
        public object SubnetMask { get; set; }
    }

    public partial class CustomizationIPSettings
    {
        public object Ip { get; set; }
    }

    public partial class CustomizationIPSettingsIpV6AddressSpec
    {
    }

    public partial class CustomizationIpGenerator
    {
    }

    public partial class CustomizationIpV6Generator
    {
    }

    public partial class CustomizationSpecItem
    {
        public object Info { get; set; }
        public object Spec { get; set; }
    }

    public partial class CustomizationSpecManager
    {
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

    public partial class CustomizationStatelessIpV6Generator
    {
    }

    public partial class CustomizationUnknownIpGenerator
    {
    }

    public partial class CustomizationUnknownIpV6Generator
    {
    }

    public partial class Datastore
    {
        public Datastore(params object[] args) { }
        public global::EvteTo.Vim.ManagedObjectReference Browser { get; set; }
        public object Id { get; set; }
        public object UpdateViewData(params object[] args) => default;
    }

    public partial class DatastoreSummary
    {
        public object Datastore { get; set; }
        public object Name { get; set; }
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

    public partial class DeviceGroupId
    {
        public object Id { get; set; }
    }

    public partial class DistributedVirtualPort
    {
        public object DvsUuid { get; set; }
        public object Key { get; set; }
        public object PortgroupKey { get; set; }
    }

    public partial class DistributedVirtualPortgroupInfo
    {
        public object Portgroup { get; set; }
        public object PortgroupKey { get; set; }
        public object PortgroupName { get; set; }
        public object PortgroupType { get; set; }
        public object SwitchUuid { get; set; }
        public bool UplinkPortgroup { get; set; }
    }

    public enum DistributedVirtualPortgroupPortgroupType
    {
        earlyBinding,
        lateBinding
    }

    public partial class DistributedVirtualSwitchInfo
    {
        public object SwitchUuid { get; set; }
    }

    public partial class DistributedVirtualSwitchPortConnection
    {
        public object PortKey { get; set; }
        public object PortgroupKey { get; set; }
        public object SwitchUuid { get; set; }
    }

    public partial class DrsBehavior
    {
    }

    public partial class DynamicData
    {
    }

    public partial class DynamicProperty
    {
        public object Name { get; set; }
        public object Val { get; set; }
    }

    public partial class ElementDescription
    {
        public object Key { get; set; }
        public object Label { get; set; }
        public string Summary { get; set; }
    }

    public partial class Extension
    {
        public object Key { get; set; }
        public object Server { get; set; }
        public object Version { get; set; }
    }

    public partial class ExtensionManager
    {
        public ExtensionManager(params object[] args) { }
        public object ExtensionList { get; set; }
        public global::EvteTo.Vim.Extension FindExtension(params object[] args) => default;
        public object UpdateViewData(params object[] args) => default;
    }

    public partial class FaultDomainId
    {
        public object Id { get; set; }
    }

    public partial class FileQuery
    {
    }

    public partial class FileQueryFlags
    {
        public object FileOwner { get; set; }
        public object FileSize { get; set; }
        public object FileType { get; set; }
        public object Modification { get; set; }
    }

    public partial class FloatOption
    {
    }

    public partial interface Folder
    {
        global::EvteTo.Vim.ManagedObjectReference CreateClusterEx(params object[] args);
        object CreateVM_Task(params object[] args);
        object MoveIntoFolder_Task(params object[] args);
        object RegisterVM_Task(params object[] args);
    }

    public partial class GuestAuthentication
    {
    }

    public partial class GuestDiskInfo
    {
        public object Capacity { get; set; }
        public string DiskPath { get; set; }
        public string FilesystemType { get; set; }
        public object FreeSpace { get; set; }
        public object Mappings { get; set; }
    }

    public partial class GuestFileManager
    {
        public GuestFileManager(params object[] args) { }
        public string CreateTemporaryFileInGuest(params object[] args) => default;
        public object DeleteFileInGuest(params object[] args) => default;
        public object InitiateFileTransferFromGuest(params object[] args) => default;
        public object InitiateFileTransferToGuest(params object[] args) => default;
        public object ListFilesInGuest(params object[] args) => default;
        public object MakeDirectoryInGuest(params object[] args) => default;
    }

    public partial class GuestInfo
    {
        public object Disk { get; set; }
        public string GuestFamily { get; set; }
        public object GuestFullName { get; set; }
        public object GuestId { get; set; }
        public object GuestOperationsReady { get; set; }
        public object GuestState { get; set; }
        public object HostName { get; set; }
        public object IpAddress { get; set; }
        public object Net { get; set; }
        public object Screen { get; set; }
        public object ToolsStatus { get; set; }
        public string ToolsVersion { get; set; }
        public object ToolsVersionStatus2 { get; set; }
    }

    public partial class GuestOsDescriptor
    {
        public object DefaultSecureBoot { get; set; }
        public object Id { get; set; }
        public object RecommendedDiskController { get; set; }
        public string RecommendedEthernetCard { get; set; }
        public object RecommendedFirmware { get; set; }
        public object RecommendedSCSIController { get; set; }
        public object SupportedDiskControllerList { get; set; }
        public object SupportedEthernetCard { get; set; }
    }

    public partial class GuestProcessManager
    {
        public GuestProcessManager(params object[] args) { }
        public object ListProcessesInGuest(params object[] args) => default;
        public long StartProgramInGuest(params object[] args) => default;
    }

    public partial class HostConnectSpec
    {
        public object Force { get; set; }
        public object HostName { get; set; }
        public object Password { get; set; }
        public object Port { get; set; }
        public object SslThumbprint { get; set; }
        public object UserName { get; set; }
    }

    public partial class HostDatastoreBrowser
    {
        public HostDatastoreBrowser(params object[] args) { }
        public object DeleteFile(params object[] args) => default;
        public object SearchDatastore(params object[] args) => default;
        public object SearchDatastoreSubFolders(params object[] args) => default;
    }

    public partial class HostDateTimeConfig
    {
        public object NtpConfig { get; set; }
        public object TimeZone { get; set; }
    }

    public partial class HostDateTimeInfo
    {
        public object NtpConfig { get; set; }
    }

    public partial class HostFileSystemVolume
    {
        public object Type { get; set; }
    }

    public partial class HostFirmwareSystem
    {
        public HostFirmwareSystem(params object[] args) { }
        public string BackupFirmwareConfiguration(params object[] args) => default;
        public object QueryFirmwareConfigUploadURL(params object[] args) => default;
        public object ResetFirmwareToFactoryDefaults(params object[] args) => default;
        public object RestoreFirmwareConfiguration(params object[] args) => default;
        public object UpdateViewData(params object[] args) => default;
    }

    public partial class HostKernelModuleSystem
    {
        public HostKernelModuleSystem(params object[] args) { }
        public string QueryConfiguredModuleOptionString(params object[] args) => default;
        public global::EvteTo.Vim.KernelModuleInfo[] QueryModules(params object[] args) => default;
        public object UpdateModuleOptionString(params object[] args) => default;
    }

    public partial class HostNtpConfig
    {
        public object ConfigFile { get; set; }
        public object Server { get; set; }
    }

    public partial class HostPciDevice
    {
        public object Bus { get; set; }
        public object ClassId { get; set; }
        public object DeviceId { get; set; }
        public object DeviceName { get; set; }
        public object Function { get; set; }
        public object Id { get; set; }
        public object Slot { get; set; }
        public object VendorId { get; set; }
        public object VendorName { get; set; }
    }

    public partial class HostPciPassthruInfo
    {
        public object Id { get; set; }
        public bool PassthruActive { get; set; }
        public object PassthruCapable { get; set; }
        public bool PassthruEnabled { get; set; }
    }

    public partial class HostServiceSystem
    {
        public HostServiceSystem(params object[] args) { }
        public object RefreshServices(params object[] args) => default;
        public object RestartService(params object[] args) => default;
        public object ServiceInfo { get; set; }
        public object StartService(params object[] args) => default;
        public object StopService(params object[] args) => default;
        public object UpdateServicePolicy(params object[] args) => default;
        public object UpdateViewData(params object[] args) => default;
    }

    public partial class HostSnmpConfigSpec
    {
        public object Enabled { get; set; }
        public object Port { get; set; }
        public object ReadOnlyCommunities { get; set; }
        public object TrapTargets { get; set; }
    }

    public partial class HostSnmpDestination
    {
        public object Community { get; set; }
        public object HostName { get; set; }
        public object Port { get; set; }
    }

    public partial class HostSnmpSystem
    {
        public HostSnmpSystem(params object[] args) { }
        public global::EvteTo.Vim.HostSnmpConfigSpec Configuration { get; set; }
        public object MoRef { get; set; }
        public object ReconfigureSnmpAgent(params object[] args) => default;
        public object SendTestNotification(params object[] args) => default;
        public object UpdateViewData(params object[] args) => default;
    }

    public partial class HostSystem
    {
        public HostSystem(params object[] args) { }
        public object AcquireCimServicesTicket(params object[] args) => default;
        public object Client { get; set; }
        public object Config { get; set; }
        public object ConfigManager { get; set; }
        public object ConfigureCryptoKey(params object[] args) => default;
        public object DisconnectHost_Task(params object[] args) => default;
        public object EnterMaintenanceMode(params object[] args) => default;
        public object ExitMaintenanceMode_Task(params object[] args) => default;
        public object Hardware { get; set; }
        public object LinkedView { get; set; }
        public object MoRef { get; set; }
        public object Parent { get; set; }
        public object PowerDownHostToStandBy_Task(params object[] args) => default;
        public object PowerUpHostFromStandBy_Task(params object[] args) => default;
        public object RebootHost(params object[] args) => default;
        public global::EvteTo.Vim.ManagedObjectReference RebootHost_Task(params object[] args) => default;
        public object ReconnectHost_Task(params object[] args) => default;
        public object Runtime { get; set; }
        public object ShutdownHost_Task(params object[] args) => default;
        public object UpdateViewData(params object[] args) => default;
        public object Vm { get; set; }
    }

    public partial class HttpNfcLeaseDeviceUrl
    {
        public object Disk { get; set; }
        public object Key { get; set; }
        public object SslThumbprint { get; set; }
        public object Url { get; set; }
    }

    public partial class HttpNfcLeaseInfo
    {
        public object DeviceUrl { get; set; }
    }

    public partial class IntOption
    {
    }

    public partial class InvalidName
    {
    }

    public partial class KernelModuleInfo
    {
        public object Name { get; set; }
        public object OptionString { get; set; }
    }

    public partial class KeyValue
    {
        public object Key { get; set; }
        public object Value { get; set; }
    }

    public partial class LicenseManager
    {
        public LicenseManager(params object[] args) { }
        public global::EvteTo.Vim.ManagedObjectReference LicenseAssignmentManager { get; set; }
        public object Licenses { get; set; }
        public object RemoveLicense(params object[] args) => default;
        public object UpdateLicense(params object[] args) => default;
        public object UpdateViewData(params object[] args) => default;
    }

    public partial class LocalizableMessage
    {
        public LocalizableMessage(params object[] args) { }
        public object Arg { get; set; }
        public object Key { get; set; }
        public object Message { get; set; }
    }

    public partial class LongOption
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

    public partial class MetricAlarmOperator
    {
    }

    public partial class MissingObject
    {
        public object Obj { get; set; }
    }

    public partial class NasDatastoreInfo
    {
        public object Nas { get; set; }
    }

    public partial class Network
    {
        public object LinkedView { get; set; }
        public object MoRef { get; set; }
        public object Name { get; set; }
    }

    public partial class NetworkSummary
    {
        public bool Accessible { get; set; }
        public object Name { get; set; }
    }

    public partial class NotAuthenticated
    {
    }

    public partial class ObjectContent
    {
        public object MissingSet { get; set; }
        public object Obj { get; set; }
        public object PropSet { get; set; }
    }

    public partial class ObjectUpdate
    {
        public object ChangeSet { get; set; }
        public object Obj { get; set; }
    }

    public partial class OpaqueNetworkSummary
    {
        public object Name { get; set; }
        public object OpaqueNetworkId { get; set; }
        public object OpaqueNetworkType { get; set; }
    }

    public partial class OptionDef
    {
        public object Key { get; set; }
        public object Label { get; set; }
        public object OptionType { get; set; }
    }

    public partial class OptionManager
    {
        public OptionManager(params object[] args) { }
        public global::EvteTo.Vim.OptionValue[] QueryOptions(params object[] args) => default;
        public object Setting { get; set; }
        public object SupportedOption { get; set; }
        public object UpdateOptions(params object[] args) => default;
        public object UpdateViewData(params object[] args) => default;
    }

    public partial class OptionValue
    {
        public object Key { get; set; }
        public object Value { get; set; }
    }

    public partial class OvfCreateImportSpecParams
    {
        public object DeploymentOption { get; set; }
        public object DiskProvisioning { get; set; }
        public object EntityName { get; set; }
        public object HostSystem { get; set; }
        public object IpAllocationPolicy { get; set; }
        public object IpProtocol { get; set; }
        public object Locale { get; set; }
        public object NetworkMapping { get; set; }
        public object PropertyMapping { get; set; }
        public object ResourceMapping { get; set; }
    }

    public partial class OvfCreateImportSpecResult
    {
        public object Error { get; set; }
        public object FileItem { get; set; }
        public object ImportSpec { get; set; }
    }

    public partial class OvfFileItem
    {
        public object ChunkSize { get; set; }
        public int CimType { get; set; }
        public string CompressionMethod { get; set; }
        public bool Create { get; set; }
        public object DeviceId { get; set; }
        public object Path { get; set; }
        public object Size { get; set; }
    }

    public partial class OvfManifest
    {
        public OvfManifest(params object[] args) { }
        public object ActualChecksums { get; set; }
        public object GetDigest(params object[] args) => default;
        public object Name { get; set; }
        public object ToFileFormat(params object[] args) => default;
    }

    public partial class ParaVirtualSCSIController
    {
    }

    public partial class PerfMetricId
    {
    }

    public partial class PodDiskLocator
    {
        public object DiskBackingInfo { get; set; }
        public object DiskId { get; set; }
        public object Profile { get; set; }
    }

    public partial class PropertyChange
    {
        public object Name { get; set; }
        public object Val { get; set; }
    }

    public partial class PropertyFilter
    {
        public PropertyFilter(params object[] args) { }
        public object DestroyPropertyFilter(params object[] args) => default;
    }

    public partial class PropertyFilterSpec
    {
        public object ObjectSet { get; set; }
        public object PropSet { get; set; }
        public object ReportMissingObjectsInResults { get; set; }
    }

    public partial class ReplicationGroupId
    {
        public object DeviceGroupId { get; set; }
        public object FaultDomainId { get; set; }
    }

    public partial class ResourceAllocationInfo
    {
        public object Shares { get; set; }
    }

    public partial class ResourceConfigSpec
    {
        public object CpuAllocation { get; set; }
        public object MemoryAllocation { get; set; }
    }

    public partial class ResourcePool
    {
        public ResourcePool(params object[] args) { }
        public global::EvteTo.Vim.ManagedObjectReference CreateResourcePool(params object[] args) => default;
        public global::EvteTo.Vim.ManagedObjectReference ImportVApp(params object[] args) => default;
        public object MoveIntoResourcePool(params object[] args) => default;
        public object UpdateConfig(params object[] args) => default;
    }

    public partial class ScsiLun
    {
    }

    public partial class ServiceInstance
    {
        public ServiceInstance(params object[] args) { }
        public object Capability { get; set; }
        public object CurrentTime(params object[] args) => default;
        public object UpdateViewData(params object[] args) => default;
    }

    public partial class SessionManager
    {
        public SessionManager(params object[] args) { }
        public object AcquireCloneTicket(params object[] args) => default;
        public object CloneSession(params object[] args) => default;
        public object CurrentSession { get; set; }
        public global::EvteTo.Vim.UserSession LoginBySSPI(params object[] args) => default;
        public object Logout(params object[] args) => default;
        public object MoRef { get; set; }
        public object UpdateViewData(params object[] args) => default;
    }

    public partial class SharesInfo
    {
        public object Level { get; set; }
        public object Shares { get; set; }
    }

    public enum SharesLevel
    {
        custom
    }

    public partial class StateAlarmOperator
    {
    }

    public partial class StorageDrsPodSelectionSpec
    {
        public object InitialVmConfig { get; set; }
        public object StoragePod { get; set; }
    }

    public partial class StorageDrsVmConfigInfo
    {
    }

    public partial class StoragePlacementResult
    {
        public object DrsFault { get; set; }
        public object Recommendations { get; set; }
    }

    public partial class StoragePlacementSpec
    {
        public object CloneName { get; set; }
        public object CloneSpec { get; set; }
        public object ConfigSpec { get; set; }
        public object Folder { get; set; }
        public object Host { get; set; }
        public object PodSelectionSpec { get; set; }
        public object Priority { get; set; }
        public object RelocateSpec { get; set; }
        public object ResourcePool { get; set; }
        public object Type { get; set; }
        public object Vm { get; set; }
    }

    public partial class StorageResourceManager
    {
        public StorageResourceManager(params object[] args) { }
        public object ApplyStorageDrsRecommendation_Task(params object[] args) => default;
        public global::EvteTo.Vim.StoragePlacementResult RecommendDatastores(params object[] args) => default;
    }

    public partial class StringOption
    {
    }

    public partial class TaskManager
    {
        public TaskManager(params object[] args) { }
        public object Description { get; set; }
        public object UpdateViewData(params object[] args) => default;
    }

    public partial class TraversalSpec
    {
        public object Name { get; set; }
        public object Path { get; set; }
        public object SelectSet { get; set; }
        public object Skip { get; set; }
        public object Type { get; set; }
    }

    public partial class TwoWayDictionary<T1, T2>
    {
    }

    public partial class UserSession
    {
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

    public partial class VimClient
    {
        public object CertificateValidationHandler { get; set; }
        public object CisService { get; set; }
        public object ComputeResourceService { get; set; }
        public object Connect(params object[] args) => default;
        public object ConnectionId { get; set; }
        public object ConnectivityService { get; set; }
        public object Disconnect(params object[] args) => default;
        public object ErrorService { get; set; }
        public object FindEntityViews(params object[] args) => default;
        public object GetView(params object[] args) => default;
        public object GetViews(params object[] args) => default;
        public object IgnoreServerCertificateErrors { get; set; }
        public object InventoryService { get; set; }
        public object Login(params object[] args) => default;
        public object LoginByBearerToken(params object[] args) => default;
        public object MoService { get; set; }
        public object QueryService { get; set; }
        public object RefCount { get; set; }
        public object ServiceContent { get; set; }
        public object ServiceTimeout { get; set; }
        public string ServiceUrl { get; set; }
        public object SessionSecret { get; set; }
        public object StorageService { get; set; }
        public object TaskService { get; set; }
        public object UseSystemProxy { get; set; }
        public object VirtualDeviceService { get; set; }
        public object VirtualNetworkService { get; set; }
    }

    public partial class VimClientImpl
    {
        public object CertificateValidationHandler { get; set; }
        public object Connect(params object[] args) => default;
        public object IgnoreServerCertificateErrors { get; set; }
        public object ServiceContent { get; set; }
        public object ServiceTimeout { get; set; }
        public object UseSystemProxy { get; set; }
        public object UserAgent { get; set; }
    }

    public partial class VimEndpointNotFoundException : Exception
    {
    }

    public partial class VimException : Exception
    {
        public VimException(params object[] args) : base(args.Length > 0 ? args[0] as string : null) { }
        public static object ErrorCategory { get; set; }
        public object MethodFault { get; set; }
        public static object VimExceptionSeverity { get; set; }
    }

    public partial class VimProtocolException : Exception
    {
    }

    public partial class VimSecurityNegotiationException : Exception
    {
    }

    public partial class VirtualApp
    {
        public VirtualApp(params object[] args) { }
        public object Destroy_Task(params object[] args) => default;
        public global::EvteTo.Vim.ManagedObjectReference unregisterVApp_Task(params object[] args) => default;
    }

    public partial class VirtualBusLogicController
    {
    }

    public partial class VirtualCdrom
    {
        public object Backing { get; set; }
        public object Connectable { get; set; }
        public object ControllerKey { get; set; }
        public object Key { get; set; }
    }

    public partial class VirtualCdromAtapiBackingInfo
    {
        public object DeviceName { get; set; }
    }

    public partial class VirtualCdromIsoBackingInfo
    {
        public object FileName { get; set; }
    }

    public partial class VirtualCdromRemoteAtapiBackingInfo
    {
        public object DeviceName { get; set; }
    }

    public partial class VirtualCdromRemotePassthroughBackingInfo
    {
        public object DeviceName { get; set; }
        public object Exclusive { get; set; }
    }

    public partial class VirtualController
    {
        public object BusNumber { get; set; }
        public object Device { get; set; }
        public object Key { get; set; }
    }

    public partial class VirtualDevice
    {
        public object Backing { get; set; }
        public object Connectable { get; set; }
        public object ControllerKey { get; set; }
        public object Key { get; set; }
        public object ParentId { get; set; }
        public object UnitNumber { get; set; }
    }

    public partial class VirtualDeviceBackingInfo
    {
    }

    public partial class VirtualDeviceConfigSpec
    {
        public object Device { get; set; }
        public object FileOperation { get; set; }
        public object Operation { get; set; }
    }

    public enum VirtualDeviceConfigSpecOperation
    {
        add,
        edit,
        remove
    }

    public partial class VirtualDeviceConnectInfo
    {
        public object AllowGuestControl { get; set; }
        public object Connected { get; set; }
        public object StartConnected { get; set; }
    }

    public partial class VirtualDeviceFileBackingInfo
    {
        public object Datastore { get; set; }
        public object FileName { get; set; }
    }

    public partial class VirtualDiskAntiAffinityRuleSpec
    {
        public object DiskId { get; set; }
        public object Enabled { get; set; }
        public object Name { get; set; }
        public object UserCreated { get; set; }
    }

    public partial class VirtualDiskFlatVer1BackingInfo
    {
    }

    public partial class VirtualDiskFlatVer2BackingOption
    {
        public object Growable { get; set; }
        public object HotGrowable { get; set; }
    }

    public partial class VirtualDiskManager
    {
        public VirtualDiskManager(params object[] args) { }
        public global::EvteTo.Vim.ManagedObjectReference CopyVirtualDisk_Task(params object[] args) => default;
        public object DeleteVirtualDisk(params object[] args) => default;
        public object ExtendVirtualDisk(params object[] args) => default;
        public object InflateVirtualDisk(params object[] args) => default;
        public object MoveVirtualDisk(params object[] args) => default;
        public object ZeroFillVirtualDisk(params object[] args) => default;
    }

    public partial class VirtualDiskOption
    {
        public object ControllerType { get; set; }
    }

    public partial class VirtualDiskRawDiskVer2BackingInfo
    {
    }

    public partial class VirtualDiskSparseVer1BackingInfo
    {
    }

    public partial class VirtualDiskSparseVer2BackingInfo
    {
    }

    public partial class VirtualDiskSparseVer2BackingOption
    {
        public object Growable { get; set; }
        public object HotGrowable { get; set; }
    }

    public partial interface VirtualEthernetCard
    {
        object AddressType { get; set; }
        object Backing { get; set; }
        object Connectable { get; }
        object MacAddress { get; set; }
        object WakeOnLanEnabled { get; set; }
    }

    public partial class VirtualEthernetCardDistributedVirtualPortBackingInfo
    {
        public object Port { get; set; }
    }

    public partial class VirtualEthernetCardNetworkBackingInfo
    {
        public object DeviceName { get; set; }
    }

    public partial class VirtualEthernetCardOpaqueNetworkBackingInfo
    {
        public object OpaqueNetworkId { get; set; }
        public object OpaqueNetworkType { get; set; }
    }

    public partial class VirtualFloppy
    {
        public object Backing { get; set; }
        public object Connectable { get; set; }
        public object Key { get; set; }
    }

    public partial class VirtualFloppyDeviceBackingInfo
    {
        public object DeviceName { get; set; }
    }

    public partial class VirtualFloppyImageBackingInfo
    {
        public object FileName { get; set; }
    }

    public partial class VirtualFloppyRemoteDeviceBackingInfo
    {
        public object DeviceName { get; set; }
    }

    public partial class VirtualIDEController
    {
        public object Key { get; set; }
    }

    public partial class VirtualLsiLogicController
    {
    }

    public partial class VirtualLsiLogicSASController
    {
    }

    public partial interface VirtualMachine
    {
        object AnswerVM(params object[] args);
        object AttachDisk(params object[] args);
        object CheckCustomizationSpec(params object[] args);
        object CloneVM_Task(params object[] args);
        object Config { get; }
        object CreateSnapshot_Task(params object[] args);
        object CustomizeVM_Task(params object[] args);
        object Destroy_Task(params object[] args);
        global::EvteTo.Vim.ManagedObjectReference ExportVm(params object[] args);
        global::EvteTo.Vim.GuestInfo Guest { get; }
        object LayoutEx { get; }
        object MarkAsTemplate(params object[] args);
        object MarkAsVirtualMachine(params object[] args);
        object MoRef { get; }
        string Name { get; }
        global::EvteTo.Vim.ManagedObjectReference PowerOffVM_Task(params object[] args);
        object PowerOnVM(params object[] args);
        global::EvteTo.Vim.ManagedObjectReference PowerOnVM_Task(params object[] args);
        object PowerState { get; }
        global::EvteTo.Vim.ManagedObjectReference PromoteDisks_Task(params object[] args);
        object ReconfigVM(params object[] args);
        object ReconfigVM_Task(params object[] args);
        global::EvteTo.Vim.ManagedObjectReference RelocateVM_Task(params object[] args);
        global::EvteTo.Vim.ManagedObjectReference ResetVM_Task(params object[] args);
        object Runtime { get; }
        object ShutdownGuest(params object[] args);
        object Snapshot { get; }
        global::EvteTo.Vim.ManagedObjectReference SuspendVM_Task(params object[] args);
        object UnregisterVM(params object[] args);
        object UpdateViewData(params object[] args);
        global::EvteTo.Vim.ManagedObjectReference UpgradeVM_Task(params object[] args);
        object VMHost { get; }
    }

    public partial class VirtualMachineCloneSpec
    {
        public object Config { get; set; }
        public object Customization { get; set; }
        public object Location { get; set; }
        public object Snapshot { get; set; }
        public object Template { get; set; }
    }

    public partial class VirtualMachineConfigInfo
    {
        public object ExtraConfig { get; set; }
        public object Hardware { get; set; }
    }

    public partial class VirtualMachineConfigOption
    {
        public object DefaultDevice { get; set; }
        public object Description { get; set; }
        public global::EvteTo.Vim.GuestOsDescriptor[] GuestOSDescriptor { get; set; }
        public object HardwareOptions { get; set; }
        public object Version { get; set; }
    }

    public partial class VirtualMachineConfigSpec
    {
        public object AlternateGuestName { get; set; }
        public object Annotation { get; set; }
        public object BootOptions { get; set; }
        public object CpuAffinity { get; set; }
        public object CpuAllocation { get; set; }
        public object CpuHotAddEnabled { get; set; }
        public object CpuHotRemoveEnabled { get; set; }
        public object DeviceChange { get; set; }
        public object ExtraConfig { get; set; }
        public object Files { get; set; }
        public object Firmware { get; set; }
        public object Flags { get; set; }
        public object GuestId { get; set; }
        public object MemoryAllocation { get; set; }
        public object MemoryHotAddEnabled { get; set; }
        public object MemoryMB { get; set; }
        public object MigrateEncryption { get; set; }
        public object Name { get; set; }
        public object NumCPUs { get; set; }
        public object NumCoresPerSocket { get; set; }
        public object SevEnabled { get; set; }
        public object SwapPlacement { get; set; }
        public object Version { get; set; }
        public object VmProfile { get; set; }
    }

    public partial class VirtualMachineFileLayoutExDiskLayout
    {
        public object Chain { get; set; }
    }

    public partial class VirtualMachineFileLayoutExFileInfo
    {
        public object Size { get; set; }
        public object Type { get; set; }
    }

    public partial class VirtualMachineFileLayoutSnapshotLayout
    {
        public object Key { get; set; }
        public object SnapshotFile { get; set; }
    }

    public enum VirtualMachinePowerState
    {
        poweredOff,
        poweredOn,
        suspended
    }

    public partial class VirtualMachineProfileSpec
    {
    }

    public partial class VirtualMachineQuestionInfo
    {
        public object Choice { get; set; }
        public object Id { get; set; }
        public string Text { get; set; }
    }

    public partial class VirtualMachineSnapshotTree
    {
        public object ChildSnapshotList { get; set; }
        public object CreateTime { get; set; }
        public object Description { get; set; }
        public object Name { get; set; }
        public object Quiesced { get; set; }
        public object ReplaySupported { get; set; }
        public object Snapshot { get; set; }
        public object State { get; set; }
    }

    public partial class VirtualMachineStorageSummary
    {
        public object Committed { get; set; }
        public object Uncommitted { get; set; }
    }

    public partial class VirtualMachineTicket
    {
        public object CfgFile { get; set; }
        public object Host { get; set; }
        public object Port { get; set; }
        public object SslThumbprint { get; set; }
        public object Ticket { get; set; }
        public object Url { get; set; }
    }

    public partial class VirtualMachineToolsRunningStatus
    {
        public static object guestToolsNotRunning { get; set; }
    }

    public partial class VirtualMachineToolsVersionStatus
    {
        public static object guestToolsNotInstalled { get; set; }
    }

    public partial class VirtualPCIPassthrough
    {
        public object Backing { get; set; }
        public object Connectable { get; set; }
        public object Key { get; set; }
    }

    public partial class VirtualPCIPassthroughDeviceBackingInfo
    {
        public object DeviceId { get; set; }
        public object DeviceName { get; set; }
        public object Id { get; set; }
        public object SystemId { get; set; }
        public object VendorId { get; set; }
    }

    public partial class VirtualSCSIController
    {
        public object Backing { get; set; }
        public object BusNumber { get; set; }
        public object Connectable { get; set; }
        public object ControllerKey { get; set; }
        public object Device { get; set; }
        public object DeviceInfo { get; set; }
        public object HotAddRemove { get; set; }
        public object Key { get; set; }
        public object SharedBus { get; set; }
        public object UnitNumber { get; set; }
    }

    public partial class VirtualSCSIPassthrough
    {
        public object Backing { get; set; }
        public object Connectable { get; set; }
        public object ControllerKey { get; set; }
        public object Key { get; set; }
        public object UnitNumber { get; set; }
    }

    public partial class VirtualSCSIPassthroughDeviceBackingInfo
    {
        public object DeviceName { get; set; }
    }

    public partial class VirtualSIOController
    {
    }

    public partial class VirtualSriovEthernetCard
    {
        public object SriovBacking { get; set; }
    }

    public partial class VirtualSriovEthernetCardSriovBackingInfo
    {
        public object PhysicalFunctionBacking { get; set; }
        public object VirtualFunctionBacking { get; set; }
    }

    public partial class VirtualUSB
    {
    }

    public partial class VmDiskFileQuery
    {
        public object Details { get; set; }
    }

    public partial class VmPodConfigForPlacement
    {
        public object Disk { get; set; }
        public object InterVmRule { get; set; }
        public object StoragePod { get; set; }
        public object VmConfig { get; set; }
    }

    public partial class VmSnapshotFileQuery
    {
    }

    public partial class VmfsDatastoreInfo
    {
        public object Vmfs { get; set; }
    }

    public partial class VvolDatastoreInfo
    {
        public object VvolDS { get; set; }
    }

}
