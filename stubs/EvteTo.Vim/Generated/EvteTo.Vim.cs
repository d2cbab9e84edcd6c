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
    }

    public partial class AlarmAction
    {
    }

    public partial class ChoiceOption
    {
    }

    public partial class ChunkedStream
    {
        protected virtual Stream GetNextStream() => default;
    }

    public partial class ClusterAntiAffinityRuleSpec
    {
    }

    public partial class ClusterConfigSpecEx
    {
    }

    public partial class ClusterHostGroup
    {
    }

    public partial class ClusterHostPowerAction
    {
    }

    public partial class ClusterInitialPlacementAction
    {
    }

    public partial class ClusterMigrationAction
    {
    }

    public partial class ClusterRecommendation
    {
    }

    public partial class ClusterRuleInfo
    {
    }

    public partial class ClusterVmGroup
    {
    }

    public partial class ClusterVmHostRuleInfo
    {
    }

    public partial class ComplianceResult
    {
    }

    public partial class ConfigTarget
    {
    }

    public partial class CryptoKeyId
    {
    }

    public partial class CryptoSpec
    {
    }

    public partial class CustomizationAdapterMapping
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
    }

    public partial class Datastore
    {
    }

    public partial class DatastoreSummary
    {
    }

    public partial class DesiredSoftwareSpec
    {
    }

    public partial class DesiredSoftwareSpecBaseImageSpec
    {
    }

    public partial class DesiredSoftwareSpecVendorAddOnSpec
    {
    }

    public partial class DistributedVirtualPort
    {
    }

    public partial class DistributedVirtualPortgroupInfo
    {
    }

    public partial class DistributedVirtualSwitchInfo
    {
    }

    public partial class DynamicData
    {
    }

    public partial class DynamicProperty
    {
    }

    public partial class ElementDescription
    {
    }

    public partial class Extension
    {
    }

    public partial interface Folder
    {
    }

    public partial class GuestAuthentication
    {
    }

    public partial class GuestDiskInfo
    {
    }

    public partial class GuestFileManager
    {
    }

    public partial class GuestInfo
    {
    }

    public partial class GuestOsDescriptor
    {
    }

    public partial class GuestProcessManager
    {
    }

    public partial class HostKernelModuleSystem
    {
    }

    public partial class HostNtpConfig
    {
    }

    public partial class HostPciDevice
    {
    }

    public partial class HostPciPassthruInfo
    {
    }

    public partial class HostServiceSystem
    {
    }

    public partial class HostSnmpDestination
    {
    }

    public partial class HostSnmpSystem
    {
    }

    public partial class HostSystem
    {
    }

    public partial class HttpNfcLeaseInfo
    {
    }

    public partial class LocalizableMessage
    {
    }

    public enum ManagedEntityStatus
    {

    }

    public partial class MetricAlarmOperator
    {
    }

    public partial class MissingObject
    {
    }

    public partial class NasDatastoreInfo
    {
    }

    public partial class NetworkSummary
    {
    }

    public partial class ObjectContent
    {
    }

    public partial class ObjectUpdate
    {
    }

    public partial class OptionDef
    {
    }

    public partial class OptionManager
    {
    }

    public partial class OptionValue
    {
    }

    public partial class OvfCreateImportSpecParams
    {
    }

    public partial class OvfCreateImportSpecResult
    {
    }

    public partial class OvfFileItem
    {
    }

    public partial class OvfManifest
    {
    }

    public partial class PerfMetricId
    {
    }

    public partial class PodDiskLocator
    {
    }

    public partial class PropertyFilter
    {
    }

    public partial class PropertyFilterSpec
    {
    }

    public partial class ResourceConfigSpec
    {
    }

    public partial class ResourcePool
    {
    }

    public partial class ServiceInstance
    {
    }

    public enum SharesLevel
    {

    }

    public partial class StateAlarmOperator
    {
    }

    public partial class StoragePlacementResult
    {
    }

    public partial class TwoWayDictionary<T1, T2>
    {
    }

    public partial class UserSession
    {
    }

    public partial class VAppCloneSpec
    {
    }

    public partial class VimClient
    {
    }

    public partial class VimException : Exception
    {
    }

    public partial class VirtualController
    {
    }

    public partial class VirtualDevice
    {
    }

    public partial class VirtualDeviceBackingInfo
    {
    }

    public partial class VirtualDeviceConfigSpec
    {
    }

    public enum VirtualDeviceConfigSpecOperation
    {

    }

    public partial class VirtualDiskAntiAffinityRuleSpec
    {
    }

    public partial class VirtualDiskManager
    {
    }

    public partial class VirtualDiskOption
    {
    }

    public partial interface VirtualEthernetCard
    {
    }

    public partial interface VirtualMachine
    {
    }

    public partial class VirtualMachineCloneSpec
    {
    }

    public partial class VirtualMachineConfigInfo
    {
    }

    public partial class VirtualMachineConfigOption
    {
    }

    public partial class VirtualMachineConfigSpec
    {
    }

    public partial class VirtualMachineFileLayoutExDiskLayout
    {
    }

    public partial class VirtualMachineFileLayoutSnapshotLayout
    {
    }

    public partial class VirtualMachineProfileSpec
    {
    }

    public partial class VirtualMachineQuestionInfo
    {
    }

    public partial class VirtualMachineSnapshotTree
    {
    }

    public partial class VirtualMachineStorageSummary
    {
    }

    public partial class VirtualPCIPassthrough
    {
    }

    public partial class VirtualSCSIController
    {
    }

    public partial class VirtualSCSIPassthrough
    {
    }

    public partial class VmPodConfigForPlacement
    {
    }

    public partial class VmfsDatastoreInfo
    {
    }

    public partial class VvolDatastoreInfo
    {
    }

}
