/*
 * Wraps VmTemplate data objects in helpers that read their fields and record writes in an updates
 * map, and offers list calls that forward to the VmTemplate member of a given Services. Each
 * helper keeps the data object, a key prefix and the map. A setter first stores the value on the
 * object and then writes it under the prefix plus the field name. The nested helper from
 * getIncompatibleReasonsHelper shares its parent's map, with the prefix extended by
 * "incompatibleReasons.", so changes collect in one dictionary. The factory methods return helpers
 * over fresh objects with an empty prefix and a new map.
 */
using System;
using System.Collections.Generic;

namespace EvteTo.Hv
{
   public class VmTemplateService
    {
    
      public VmTemplateIncompatibleReasonsHelper getVmTemplateIncompatibleReasonsHelper() {
         return new VmTemplateIncompatibleReasonsHelper();
      }
    
      public VmTemplateInfoHelper getVmTemplateInfoHelper() {
         return new VmTemplateInfoHelper();
      }
    
      /// <summary>
      /// Forwards the id unchanged and returns the array as given; a null service throws
      /// NullReferenceException before any call is made.
      /// </summary>
      public VmTemplateInfo[] VmTemplate_List(EvteTo.Hv.Services service, VirtualCenterId virtualCenter) {
         return service.VmTemplate.VmTemplate_List(virtualCenter);
      }
    
      public VmTemplateInfo[] VmTemplate_ListByDatacenter(EvteTo.Hv.Services service, DatacenterId datacenter) {
         return service.VmTemplate.VmTemplate_ListByDatacenter(datacenter);
      }
    
      /// <summary>
      /// Builds a new reference on each call, with Type and Value set to the same literal, so two
      /// calls give objects with equal values that are still distinct instances.
      /// </summary>
      public EvteTo.Hv.ManagedObjectReference getMob() {     
         EvteTo.Hv.ManagedObjectReference mor = new EvteTo.Hv.ManagedObjectReference();
         mor.Type = "VmTemplate";
         mor.Value = "VmTemplate"; return mor;
      }
   
   
      /// <summary>
      /// Read-only view over a VmTemplateIncompatibleReasons: it has no setters, so its prefix and
      /// map are never written by it.
      /// </summary>
      public class VmTemplateIncompatibleReasonsHelper {
         private VmTemplateIncompatibleReasons vlsi;
         private string prefix;
         /// <summary>
         /// Public and replaceable; when a parent helper passes it in, it is the parent's own
         /// dictionary rather than a copy, so entries are shared between them.
         /// </summary>
         public System.Collections.Generic.IDictionary<string, object> updates;

         public VmTemplateIncompatibleReasonsHelper() : this(create(), null, null) {
         }

         public VmTemplateIncompatibleReasonsHelper(VmTemplateIncompatibleReasons vlsi) : this(vlsi, null, null) {
         }

         /// <summary>
         /// A null prefix becomes empty and a null map becomes a fresh dictionary; vlsi is stored
         /// as given, and if it is null every getter throws NullReferenceException.
         /// </summary>
         public VmTemplateIncompatibleReasonsHelper(VmTemplateIncompatibleReasons vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();

         }
    
         public static VmTemplateIncompatibleReasons create() {
            VmTemplateIncompatibleReasons vlsi = new VmTemplateIncompatibleReasons();
            return vlsi;
         }
    
         /// <summary>
         /// Swaps in the new map without copying entries already recorded; null gives a new empty
         /// dictionary.
         /// </summary>
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                  this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();

         }
    
         public VmTemplateIncompatibleReasons getDataObject() {
            return vlsi;
         }
    
         public bool getUnsupportedOS() {
            return vlsi.UnsupportedOS;
         }
    
      }
   
   
      /// <summary>
      /// Helper over VmTemplateInfo; its only setters concern incompatibleReasons, and every other
      /// field is exposed through getters alone.
      /// </summary>
      public class VmTemplateInfoHelper {
         private VmTemplateInfo vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;
         private VmTemplateService.VmTemplateIncompatibleReasonsHelper wrappedIncompatibleReasons;
         /// <summary>
         /// The operating-system names are readonly instance fields, not constants, so reading one
         /// needs a helper instance; nothing in this class compares them with getOperatingSystem.
         /// </summary>
         public readonly string OPERATING_SYSTEM_UNKNOWN = "Unknown";
         public readonly string OPERATING_SYSTEM_XP = "Windows XP";
         public readonly string OPERATING_SYSTEM_VISTA = "Windows Vista";
         public readonly string OPERATING_SYSTEM_WIN7 = "Windows 7";
         public readonly string OPERATING_SYSTEM_WIN8 = "Windows 8";
         public readonly string OPERATING_SYSTEM_WIN10 = "Windows 10";
         public readonly string OPERATING_SYSTEM_WIN11 = "Windows 11";
         public readonly string OPERATING_SYSTEM_SERVER2003 = "Windows Server 2003";
         public readonly string OPERATING_SYSTEM_SERVER2008 = "Windows Server 2008";
         public readonly string OPERATING_SYSTEM_SERVER2008R2 = "Windows Server 2008R2";
         public readonly string OPERATING_SYSTEM_SERVER2012 = "Windows Server 2012";
         public readonly string OPERATING_SYSTEM_SERVER2012R2 = "Windows Server 2012R2";
         public readonly string OPERATING_SYSTEM_SERVER10 = "Windows Server 10";
         public readonly string OPERATING_SYSTEM_SERVER2016 = "Windows Server 2016";
         public readonly string OPERATING_SYSTEM_SERVER2016_OR_ABOVE = "Windows Server 2016 or above";
         public readonly string OPERATING_SYSTEM_LINUX_OTHER = "Linux (other)";
         public readonly string OPERATING_SYSTEM_LINUX_SERVER_OTHER = "Linux Server (other)";
         public readonly string OPERATING_SYSTEM_LINUX_UBUNTU = "Linux (Ubuntu)";
         public readonly string OPERATING_SYSTEM_LINUX_RHEL = "Linux (Red Hat Enterprise Linux)";
         public readonly string OPERATING_SYSTEM_LINUX_SUSE = "Linux (SUSE Linux Enterprise Server)";
         public readonly string OPERATING_SYSTEM_LINUX_CENTOS = "Linux (CentOS)";
         public VmTemplateInfoHelper() : this(create(), null, null) {
         }

         public VmTemplateInfoHelper(VmTemplateInfo vlsi) : this(vlsi, null, null) {
         }

         public VmTemplateInfoHelper(VmTemplateInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();

         }
    
         /// <summary>
         /// Fills IncompatibleReasons with a fresh object, so a helper built by the parameterless
         /// constructor returns a non-null nested helper from getIncompatibleReasonsHelper.
         /// </summary>
         public static VmTemplateInfo create() {
            VmTemplateInfo vlsi = new VmTemplateInfo();
            vlsi.IncompatibleReasons = VmTemplateService.VmTemplateIncompatibleReasonsHelper.create();
            return vlsi;
         }
    
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
                  this.updates = updates ?? new System.Collections.Generic.Dictionary<string, object>();

         }
    
         public VmTemplateInfo getDataObject() {
            return vlsi;
         }
    
         public VmTemplateId getId() {
            return vlsi.Id;
         }
    
         public string getName() {
            return vlsi.Name;
         }
    
         public string getPath() {
            return vlsi.Path;
         }
    
         public string getOperatingSystem() {
            return vlsi.OperatingSystem;
         }
    
         public string getOperatingSystemDisplayName() {
            return vlsi.OperatingSystemDisplayName;
         }
    
         public VirtualCenterId getVirtualCenter() {
            return vlsi.VirtualCenter;
         }
    
         public DatacenterId getDatacenter() {
            return vlsi.Datacenter;
         }
    
         /// <summary>
         /// Nullable: returns null when the data object holds no value, so callers must check
         /// HasValue before using the number; memory and disk size below behave the same way.
         /// </summary>
         public int? getHardwareVersion() {
            return vlsi.HardwareVersion;
         }
    
         public string getVGPUType() {
            return vlsi.VGPUType;
         }
    
         /// <summary>
         /// Returns null if the object has no incompatible reasons; otherwise it builds the nested
         /// helper once and returns that same instance on later calls. For example, with prefix
         /// "vm." the child prefix is "vm.incompatibleReasons.", and the child works on this
         /// helper's map.
         /// </summary>
         public VmTemplateService.VmTemplateIncompatibleReasonsHelper getIncompatibleReasonsHelper() {
            if (vlsi.IncompatibleReasons == null) {
               return null;
            }
            if (this.wrappedIncompatibleReasons == null) {
               this.wrappedIncompatibleReasons = new VmTemplateService.VmTemplateIncompatibleReasonsHelper(vlsi.IncompatibleReasons, prefix + "incompatibleReasons.", updates);
            }
            return this.wrappedIncompatibleReasons;
         }
    
         /// <summary>
         /// Replaces the nested object and records it; with an empty prefix the key is
         /// "incompatibleReasons", so a second call overwrites the first entry rather than adding
         /// another.
         /// </summary>
         public void setIncompatibleReasons(VmTemplateIncompatibleReasons value) {
            vlsi.IncompatibleReasons = value;
            updates[prefix + "incompatibleReasons"] = vlsi.IncompatibleReasons;
         }
    
         /// <summary>
         /// Caches a helper over the given object as the wrapper on this helper's updates map, with
         /// the nested prefix, so changes through it land in the shared map. A null value throws
         /// before anything changes.
         /// </summary>
         public void setIncompatibleReasonsHelper(VmTemplateService.VmTemplateIncompatibleReasonsHelper value) {
            vlsi.IncompatibleReasons = value.getDataObject();
            updates[prefix + "incompatibleReasons"] = vlsi.IncompatibleReasons;
            wrappedIncompatibleReasons = new VmTemplateService.VmTemplateIncompatibleReasonsHelper(vlsi.IncompatibleReasons, prefix + "incompatibleReasons.", updates);
            wrappedIncompatibleReasons.setUpdates(updates);
         }
    
         public int? getMemoryMB() {
            return vlsi.MemoryMB;
         }
    
         public long? getDiskSizeInBytes() {
            return vlsi.DiskSizeInBytes;
         }
    
         public string getRefId() {
            return vlsi.RefId;
         }
       }
   }
}
