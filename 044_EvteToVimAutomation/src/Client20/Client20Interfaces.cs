/*
 * Declares the Client20 interfaces for inventory objects, virtual devices, samples, logs and
 * related records. Each one combines contracts from the Types namespace, imported under the alias
 * Types, and adds read-only properties. None of them declares a setter or a method, so
 * implementers only expose data. Many related objects are referred to by string identifiers such
 * as ParentId, ClusterId or VMIds rather than by object references. Several interfaces build on
 * others: FlatHardDiskImpl extends HardDiskImpl, and the device and inventory interfaces extend
 * VirtualDeviceImpl, InventoryItemImpl or ComputeResourceImpl, so an implementer must satisfy
 * every inherited contract. System.IO is imported for the FileInfo on DiagnosticBundleImpl.
 */
using System.IO;

namespace EvteTo.VimAutomation.Client20
{
   using Types = EvteTo.VimAutomation.Types;
   using ViTypes = EvteTo.VimAutomation.ViCore.Types.V1;

   public interface AnnotationImpl : Types.Annotation, Types.VIObjectCore
   {
      string AnnotatedEntityId { get; }
      string Name { get; }
      string Value { get; }
   }

   public interface CDDriveImpl : Types.VIObject, Types.VIObjectCore, Types.NamedObject, Types.VirtualDevice, Types.CDDrive, VirtualDeviceImpl
   {
      string IsoPath { get; }
      string HostDevice { get; }
      string RemoteDevice { get; }
   }

   /// <summary>
   /// HA restart priority, HA isolation response and swapfile policy are nullable, so an
   /// implementer can report no value for them. The DRS mode and automation level are plain enums
   /// and always hold some value.
   /// </summary>
   public interface ClusterImpl : Types.VIObject, Types.VIObjectCore, Types.NamedObject, Types.InventoryItem, Types.Cluster, Types.VIContainer, ComputeResourceImpl, InventoryItemImpl
   {
      string ParentId { get; }
      bool HAEnabled { get; }
      bool HAAdmissionControlEnabled { get; }
      int HAFailoverLevel { get; }
      ViTypes.Cluster.HARestartPriority? HARestartPriority { get; }
      ViTypes.Cluster.HAIsolationResponse? HAIsolationResponse { get; }
      ViTypes.VMSwapfilePolicy? VMSwapfilePolicy { get; }
      bool DrsEnabled { get; }
      ViTypes.Cluster.DrsMode DrsMode { get; }
      ViTypes.Cluster.DrsAutomationLevel DrsAutomationLevel { get; }
   }

   public interface DatacenterImpl : Types.VIObject, Types.VIObjectCore, Types.NamedObject, Types.InventoryItem, Types.Datacenter, Types.VIContainer, InventoryItemImpl
   {
      string ParentFolderId { get; }
   }

   public interface DescriptionImpl : Types.Description
   {
      string Label { get; }
      string Summary { get; }
   }

   public interface DiagnosticBundleImpl : Types.DiagnosticBundle
   {
      string Url { get; }
      /// <summary>
      /// Unlike the Id-based interfaces, this one returns the host as a ViTypes VMHost object and
      /// the bundle content as a local FileInfo.
      /// </summary>
      ViTypes.Inventory.VMHost Host { get; }
      FileInfo Data { get; }
   }

   public interface DiskInfoImpl : Types.DiskInfo
   {
      string Path { get; }
      long Capacity { get; }
      long FreeSpace { get; }
   }

   public interface DrsRecommendationImpl : Types.DrsRecommendation, Types.VIObjectCore
   {
      int Priority { get; }
      string Recommendation { get; }
      string Reason { get; }
      string ClusterId { get; }
      string TargetId { get; }
   }

   public interface DrsVMAffinityRuleImpl : Types.DrsVMAffinityRule, Types.VIObjectCore
   {
      string Name { get; }
      bool Enabled { get; }
      string ClusterId { get; }
      bool KeepTogether { get; }
      /// <summary>
      /// The interface sets no rule on null, empty or duplicate entries in this array, so readers
      /// should check it before indexing.
      /// </summary>
      string[] VMIds { get; }
   }

   /// <summary>
   /// Because this lists HardDiskImpl and VirtualDeviceImpl beside the Types contracts, a flat disk
   /// exposes Persistence, DiskType, Filename and CapacityKB as well as StorageFormat.
   /// </summary>
   public interface FlatHardDiskImpl : Types.VIObject, Types.VIObjectCore, Types.NamedObject, Types.VirtualDevice, Types.HardDisk, Types.FlatHardDisk, HardDiskImpl, VirtualDeviceImpl
   {
      ViTypes.VirtualDevice.VirtualDiskStorageFormat StorageFormat { get; }
   }

   public interface FloatSampleImpl : Types.Sample, Types.FloatSample, SampleImpl
   {
      float Value { get; }
   }

   public interface FloppyDriveImpl : Types.VIObject, Types.VIObjectCore, Types.NamedObject, Types.VirtualDevice, Types.FloppyDrive, VirtualDeviceImpl
   {
      string FloppyImagePath { get; }
      string HostDevice { get; }
      string RemoteDevice { get; }
   }

   public interface FolderImpl : Types.VIObject, Types.VIObjectCore, Types.NamedObject, Types.InventoryItem, Types.Folder, Types.VIContainer, InventoryItemImpl
   {
      string ParentId { get; }
      bool IsChildTypeVm { get; }
      bool IsChildTypeComputeResource { get; }
      bool IsChildTypeDatacenter { get; }
      bool IsChildTypeDatastore { get; }
   }

   public interface HardDiskImpl : Types.VIObject, Types.VIObjectCore, Types.NamedObject, Types.VirtualDevice, Types.HardDisk, VirtualDeviceImpl
   {
      ViTypes.VirtualDevice.PersistencePolicy Persistence { get; }
      ViTypes.VirtualDevice.DiskType DiskType { get; }
      string Filename { get; }
      long CapacityKB { get; }
   }

   public interface IPv6AddressImpl : Types.IPv6Address
   {
      string Address { get; }
      int PrefixLength { get; }
   }

   /// <summary>
   /// Adds only a ParentId on top of the VIObject, VIObjectCore and NamedObject identity contracts.
   /// </summary>
   public interface InventoryPathItem : Types.VIObject, Types.VIObjectCore, Types.NamedObject
   {
      string ParentId { get; }
   }

   public interface LogDescriptorImpl : Types.LogDescriptor
   {
      string SourceEntityId { get; }
      string Creator { get; }
      string Filename { get; }
      string Format { get; }
      ViTypes.Description Info { get; }
      string Key { get; }
      string MimeType { get; }
   }

   public interface LogImpl : Types.Log
   {
      string Key { get; }
      string SourceEntityId { get; }
      /// <summary>
      /// Both line numbers are plain ints, and nothing here ties them to the length of Entries.
      /// </summary>
      int StartLineNum { get; }
      int LastLineNum { get; }
      string[] Entries { get; }
      ViTypes.VIServer Server { get; }
      ViTypes.Inventory.VMHost Host { get; }
   }
}
