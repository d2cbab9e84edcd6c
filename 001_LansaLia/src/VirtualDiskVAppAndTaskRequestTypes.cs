using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Security.Authentication;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using System.Xml.Serialization;


namespace LansaLia
{
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class VirtualDiskSpec:DynamicData{
		private string diskTypeField;
		private string adapterTypeField;
		[XmlElement(Order = 0)]
		public string diskType {
			get { return diskTypeField; }
			set { diskTypeField = value; }
		}
		[XmlElement(Order = 1)]
		public string adapterType {
			get { return adapterTypeField; }
			set { adapterTypeField = value; }
		}
	}
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class DeviceBackedVirtualDiskSpec:VirtualDiskSpec{
		private string deviceField;
		[XmlElement(Order = 0)]
		public string device {
			get { return deviceField; }
			set { deviceField = value; }
		}
	}
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class FileBackedVirtualDiskSpec:VirtualDiskSpec{
		private long capacityKbField;
		[XmlElement(Order = 0)]
		public long capacityKb {
			get { return capacityKbField; }
			set { capacityKbField = value; }
		}
	}
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class MoveVirtualDiskRequestType{
		private ManagedObjectReference _thisField;
		private string sourceNameField;
		private ManagedObjectReference sourceDatacenterField;
		private string destNameField;
		private ManagedObjectReference destDatacenterField;
		private bool forceField;
		private bool forceFieldSpecified;
		[XmlElement(Order = 0)]
		public ManagedObjectReference _this {
			get { return _thisField; }
			set { _thisField = value; }
		}
		[XmlElement(Order = 1)]
		public string sourceName {
			get { return sourceNameField; }
			set { sourceNameField = value; }
		}
		[XmlElement(Order = 2)]
		public ManagedObjectReference sourceDatacenter {
			get { return sourceDatacenterField; }
			set { sourceDatacenterField = value; }
		}
		[XmlElement(Order = 3)]
		public string destName {
			get { return destNameField; }
			set { destNameField = value; }
		}
		[XmlElement(Order = 4)]
		public ManagedObjectReference destDatacenter {
			get { return destDatacenterField; }
			set { destDatacenterField = value; }
		}
		[XmlElement(Order = 5)]
		public bool force {
			get { return forceField; }
			set { forceField = value; }
		}
		[XmlIgnoreAttribute]
		public bool forceSpecified {
			get { return forceFieldSpecified; }
			set { forceFieldSpecified = value; }
		}
	}
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class DeleteVirtualDiskRequestType{
		private ManagedObjectReference _thisField;
		private string nameField;
		private ManagedObjectReference datacenterField;
		[XmlElement(Order = 0)]
		public ManagedObjectReference _this {
			get { return _thisField; }
			set { _thisField = value; }
		}
		[XmlElement(Order = 1)]
		public string name {
			get { return nameField; }
			set { nameField = value; }
		}
		[XmlElement(Order = 2)]
		public ManagedObjectReference datacenter {
			get { return datacenterField; }
			set { datacenterField = value; }
		}
	}
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class CreateVirtualDiskRequestType{
		private ManagedObjectReference _thisField;
		private string nameField;
		private ManagedObjectReference datacenterField;
		private VirtualDiskSpec specField;
		[XmlElement(Order = 0)]
		public ManagedObjectReference _this {
			get { return _thisField; }
			set { _thisField = value; }
		}
		[XmlElement(Order = 1)]
		public string name {
			get { return nameField; }
			set { nameField = value; }
		}
		[XmlElement(Order = 2)]
		public ManagedObjectReference datacenter {
			get { return datacenterField; }
			set { datacenterField = value; }
		}
		[XmlElement(Order = 3)]
		public VirtualDiskSpec spec {
			get { return specField; }
			set { specField = value; }
		}
	}
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class unregisterVAppRequestType
	{
		private ManagedObjectReference _thisField;
		[XmlElement(Order = 0)]
		public ManagedObjectReference _this {
			get { return _thisField; }
			set { _thisField = value; }
		}
	}
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class SuspendVAppRequestType
	{
		private ManagedObjectReference _thisField;
		[XmlElement(Order = 0)]
		public ManagedObjectReference _this {
			get { return _thisField; }
			set { _thisField = value; }
		}
	}
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class PowerOffVAppRequestType
	{
		private ManagedObjectReference _thisField;
		private bool forceField;
		[XmlElement(Order = 0)]
		public ManagedObjectReference _this {
			get { return _thisField; }
			set { _thisField = value; }
		}
		[XmlElement(Order = 1)]
		public bool force {
			get { return forceField; }
			set { forceField = value; }
		}
	}
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class PowerOnVAppRequestType
	{
		private ManagedObjectReference _thisField;
		[XmlElement(Order = 0)]
		public ManagedObjectReference _this {
			get { return _thisField; }
			set { _thisField = value; }
		}
	}
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class ExportVAppRequestType
	{
		private ManagedObjectReference _thisField;
		[XmlElement(Order = 0)]
		public ManagedObjectReference _this {
			get { return _thisField; }
			set { _thisField = value; }
		}
	}
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class CloneVAppRequestType
	{
		private ManagedObjectReference _thisField;
		private string nameField;
		private ManagedObjectReference targetField;
		private VAppCloneSpec specField;
		[XmlElement(Order = 0)]
		public ManagedObjectReference _this {
			get { return _thisField; }
			set { _thisField = value; }
		}
		[XmlElement(Order = 1)]
		public string name {
			get { return nameField; }
			set { nameField = value; }
		}
		[XmlElement(Order = 2)]
		public ManagedObjectReference target {
			get { return targetField; }
			set { targetField = value; }
		}
		[XmlElement(Order = 3)]
		public VAppCloneSpec spec {
			get { return specField; }
			set { specField = value; }
		}
	}
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class VAppCloneSpec:DynamicData
	{
		private ManagedObjectReference locationField;
		private ManagedObjectReference hostField;
		private ResourceConfigSpec resourceSpecField;
		private ManagedObjectReference vmFolderField;
		private VAppCloneSpecNetworkMappingPair[] networkMappingField;
		private KeyValue[] propertyField;
		private VAppCloneSpecResourceMap[] resourceMappingField;
		private string provisioningField;
		[XmlElement(Order = 0)]
		public ManagedObjectReference location {
			get { return locationField; }
			set { locationField = value; }
		}
		[XmlElement(Order = 1)]
		public ManagedObjectReference host {
			get { return hostField; }
			set { hostField = value; }
		}
		[XmlElement(Order = 2)]
		public ResourceConfigSpec resourceSpec {
			get { return resourceSpecField; }
			set { resourceSpecField = value; }
		}
		[XmlElement(Order = 3)]
		public ManagedObjectReference vmFolder {
			get { return vmFolderField; }
			set { vmFolderField = value; }
		}
		[XmlElement("networkMapping", Order = 4)]
		public VAppCloneSpecNetworkMappingPair[] networkMapping {
			get { return networkMappingField; }
			set { networkMappingField = value; }
		}
		[XmlElement("property", Order = 5)]
		public KeyValue[] property {
			get { return propertyField; }
			set { propertyField = value; }
		}
		[XmlElement("resourceMapping", Order = 6)]
		public VAppCloneSpecResourceMap[] resourceMapping {
			get { return resourceMappingField; }
			set { resourceMappingField = value; }
		}
		[XmlElement(Order = 7)]
		public string provisioning {
			get { return provisioningField; }
			set { provisioningField = value; }
		}
	}
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class ResourceConfigSpec:DynamicData
	{
		private ManagedObjectReference entityField;
		private string changeVersionField;
		private DateTime lastModifiedField;
		private bool lastModifiedFieldSpecified;
		private ResourceAllocationInfo cpuAllocationField;
		private ResourceAllocationInfo memoryAllocationField;
		[XmlElement(Order = 0)]
		public ManagedObjectReference entity {
			get { return entityField; }
			set { entityField = value; }
		}
		[XmlElement(Order = 1)]
		public string changeVersion {
			get { return changeVersionField; }
			set { changeVersionField = value; }
		}
		[XmlElement(Order = 2)]
		public DateTime lastModified {
			get { return lastModifiedField; }
			set { lastModifiedField = value; }
		}
		[XmlIgnoreAttribute]
		public bool lastModifiedSpecified {
			get { return lastModifiedFieldSpecified; }
			set { lastModifiedFieldSpecified = value; }
		}
		[XmlElement(Order = 3)]
		public ResourceAllocationInfo cpuAllocation {
			get { return cpuAllocationField; }
			set { cpuAllocationField = value; }
		}
		[XmlElement(Order = 4)]
		public ResourceAllocationInfo memoryAllocation {
			get { return memoryAllocationField; }
			set { memoryAllocationField = value; }
		}
	}
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class VAppCloneSpecNetworkMappingPair:DynamicData
	{
		private ManagedObjectReference sourceField;
		private ManagedObjectReference destinationField;
		[XmlElement(Order = 0)]
		public ManagedObjectReference source {
			get { return sourceField; }
			set { sourceField = value; }
		}
		[XmlElement(Order = 1)]
		public ManagedObjectReference destination {
			get { return destinationField; }
			set { destinationField = value; }
		}
	}
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class VAppCloneSpecResourceMap:DynamicData
	{
		private ManagedObjectReference sourceField;
		private ManagedObjectReference parentField;
		private ResourceConfigSpec resourceSpecField;
		private ManagedObjectReference locationField;
		[XmlElement(Order = 0)]
		public ManagedObjectReference source {
			get { return sourceField; }
			set { sourceField = value; }
		}
		[XmlElement(Order = 1)]
		public ManagedObjectReference parent {
			get { return parentField; }
			set { parentField = value; }
		}
		[XmlElement(Order = 2)]
		public ResourceConfigSpec resourceSpec {
			get { return resourceSpecField; }
			set { resourceSpecField = value; }
		}
		[XmlElement(Order = 3)]
		public ManagedObjectReference location {
			get { return locationField; }
			set { locationField = value; }
		}
	}
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class UpdateLinkedChildrenRequestType
	{
		private ManagedObjectReference _thisField;
		private VirtualAppLinkInfo[] addChangeSetField;
		private ManagedObjectReference[] removeSetField;
		[XmlElement(Order = 0)]
		public ManagedObjectReference _this {
			get { return _thisField; }
			set { _thisField = value; }
		}
		[XmlElement("addChangeSet", Order = 1)]
		public VirtualAppLinkInfo[] addChangeSet {
			get { return addChangeSetField; }
			set { addChangeSetField = value; }
		}
		[XmlElement("removeSet", Order = 2)]
		public ManagedObjectReference[] removeSet {
			get { return removeSetField; }
			set { removeSetField = value; }
		}
	}
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class VirtualAppLinkInfo:DynamicData
	{
		private ManagedObjectReference keyField;
		private bool destroyWithParentField;
		private bool destroyWithParentFieldSpecified;
		[XmlElement(Order = 0)]
		public ManagedObjectReference key {
			get { return keyField; }
			set { keyField = value; }
		}
		[XmlElement(Order = 1)]
		public bool destroyWithParent {
			get { return destroyWithParentField; }
			set { destroyWithParentField = value; }
		}
		[XmlIgnoreAttribute]
		public bool destroyWithParentSpecified {
			get { return destroyWithParentFieldSpecified; }
			set { destroyWithParentFieldSpecified = value; }
		}
	}
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class UpdateVAppConfigRequestType
	{
		private ManagedObjectReference _thisField;
		private VAppConfigSpec specField;
		[XmlElement(Order = 0)]
		public ManagedObjectReference _this {
			get { return _thisField; }
			set { _thisField = value; }
		}
		[XmlElement(Order = 1)]
		public VAppConfigSpec spec {
			get { return specField; }
			set { specField = value; }
		}
	}
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class RetrieveUserGroupsRequestType
	{
		private ManagedObjectReference _thisField;
		private string domainField;
		private string searchStrField;
		private string belongsToGroupField;
		private string belongsToUserField;
		private bool exactMatchField;
		private bool findUsersField;
		private bool findGroupsField;
		[XmlElement(Order = 0)]
		public ManagedObjectReference _this {
			get { return _thisField; }
			set { _thisField = value; }
		}
		[XmlElement(Order = 1)]
		public string domain {
			get { return domainField; }
			set { domainField = value; }
		}
		[XmlElement(Order = 2)]
		public string searchStr {
			get { return searchStrField; }
			set { searchStrField = value; }
		}
		[XmlElement(Order = 3)]
		public string belongsToGroup {
			get { return belongsToGroupField; }
			set { belongsToGroupField = value; }
		}
		[XmlElement(Order = 4)]
		public string belongsToUser {
			get { return belongsToUserField; }
			set { belongsToUserField = value; }
		}
		[XmlElement(Order = 5)]
		public bool exactMatch {
			get { return exactMatchField; }
			set { exactMatchField = value; }
		}
		[XmlElement(Order = 6)]
		public bool findUsers {
			get { return findUsersField; }
			set { findUsersField = value; }
		}
		[XmlElement(Order = 7)]
		public bool findGroups {
			get { return findGroupsField; }
			set { findGroupsField = value; }
		}
	}
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class CreateTaskRequestType
	{
		private ManagedObjectReference _thisField;
		private ManagedObjectReference objField;
		private string taskTypeIdField;
		private string initiatedByField;
		private bool cancelableField;
		private string parentTaskKeyField;
		[XmlElement(Order = 0)]
		public ManagedObjectReference _this {
			get { return _thisField; }
			set { _thisField = value; }
		}
		[XmlElement(Order = 1)]
		public ManagedObjectReference obj {
			get { return objField; }
			set { objField = value; }
		}
		[XmlElement(Order = 2)]
		public string taskTypeId {
			get { return taskTypeIdField; }
			set { taskTypeIdField = value; }
		}
		[XmlElement(Order = 3)]
		public string initiatedBy {
			get { return initiatedByField; }
			set { initiatedByField = value; }
		}
		[XmlElement(Order = 4)]
		public bool cancelable {
			get { return cancelableField; }
			set { cancelableField = value; }
		}
		[XmlElement(Order = 5)]
		public string parentTaskKey {
			get { return parentTaskKeyField; }
			set { parentTaskKeyField = value; }
		}
	}
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class CreateCollectorForTasksRequestType
	{
		private ManagedObjectReference _thisField;
		private TaskFilterSpec filterField;
		[XmlElement(Order = 0)]
		public ManagedObjectReference _this {
			get { return _thisField; }
			set { _thisField = value; }
		}
		[XmlElement(Order = 1)]
		public TaskFilterSpec filter {
			get { return filterField; }
			set { filterField = value; }
		}
	}
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class TaskFilterSpec:DynamicData
	{
		private TaskFilterSpecByEntity entityField;
		private TaskFilterSpecByTime timeField;
		private TaskFilterSpecByUsername userNameField;
		private TaskInfoState[] stateField;
		private ManagedObjectReference alarmField;
		private ManagedObjectReference scheduledTaskField;
		private int[] eventChainIdField;
		private string[] tagField;
		private string[] parentTaskKeyField;
		private string[] rootTaskKeyField;
		[XmlElement(Order = 0)]
		public TaskFilterSpecByEntity entity {
			get { return entityField; }
			set { entityField = value; }
		}
		[XmlElement(Order = 1)]
		public TaskFilterSpecByTime time {
			get { return timeField; }
			set { timeField = value; }
		}
		[XmlElement(Order = 2)]
		public TaskFilterSpecByUsername userName {
			get { return userNameField; }
			set { userNameField = value; }
		}
		[XmlElement("state", Order = 3)]
		public TaskInfoState[] state {
			get { return stateField; }
			set { stateField = value; }
		}
		[XmlElement(Order = 4)]
		public ManagedObjectReference alarm {
			get { return alarmField; }
			set { alarmField = value; }
		}
		[XmlElement(Order = 5)]
		public ManagedObjectReference scheduledTask {
			get { return scheduledTaskField; }
			set { scheduledTaskField = value; }
		}
		[XmlElement("eventChainId", Order = 6)]
		public int[] eventChainId {
			get { return eventChainIdField; }
			set { eventChainIdField = value; }
		}
		[XmlElement("tag", Order = 7)]
		public string[] tag {
			get { return tagField; }
			set { tagField = value; }
		}
		[XmlElement("parentTaskKey", Order = 8)]
		public string[] parentTaskKey {
			get { return parentTaskKeyField; }
			set { parentTaskKeyField = value; }
		}
		[XmlElement("rootTaskKey", Order = 9)]
		public string[] rootTaskKey {
			get { return rootTaskKeyField; }
			set { rootTaskKeyField = value; }
		}
	}
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class TaskFilterSpecByEntity:DynamicData
	{
		private ManagedObjectReference entityField;
		private TaskFilterSpecRecursionOption recursionField;
		[XmlElement(Order = 0)]
		public ManagedObjectReference entity {
			get { return entityField; }
			set { entityField = value; }
		}
		[XmlElement(Order = 1)]
		public TaskFilterSpecRecursionOption recursion {
			get { return recursionField; }
			set { recursionField = value; }
		}
	}
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class TaskFilterSpecByTime:DynamicData
	{
		private TaskFilterSpecTimeOption timeTypeField;
		private DateTime beginTimeField;
		private bool beginTimeFieldSpecified;
		private DateTime endTimeField;
		private bool endTimeFieldSpecified;
		[XmlElement(Order = 0)]
		public TaskFilterSpecTimeOption timeType {
			get { return timeTypeField; }
			set { timeTypeField = value; }
		}
		[XmlElement(Order = 1)]
		public DateTime beginTime {
			get { return beginTimeField; }
			set { beginTimeField = value; }
		}
		[XmlIgnoreAttribute]
		public bool beginTimeSpecified {
			get { return beginTimeFieldSpecified; }
			set { beginTimeFieldSpecified = value; }
		}
		[XmlElement(Order = 2)]
		public DateTime endTime {
			get { return endTimeField; }
			set { endTimeField = value; }
		}
		[XmlIgnoreAttribute]
		public bool endTimeSpecified {
			get { return endTimeFieldSpecified; }
			set { endTimeFieldSpecified = value; }
		}
	}
	[Serializable]
	[GeneratedCode("svcutil", "4.0.30319.33440")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "urn:telbetec1")]
	public class TaskFilterSpecByUsername:DynamicData
	{
		private bool systemUserField;
		private string[] userListField;
		[XmlElement(Order = 0)]
		public bool systemUser {
			get { return systemUserField; }
			set { systemUserField = value; }
		}
		[XmlElement("userList", Order = 1)]
		public string[] userList {
			get { return userListField; }
			set { userListField = value; }
		}
	}

}
