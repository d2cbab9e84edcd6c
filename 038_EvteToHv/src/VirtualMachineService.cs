/*
 * Wraps a virtual machine record and its nested incompatibility flags in helper classes, and
 * forwards a virtual machine list request to the service layer. Getters read fields from the
 * wrapped object, and the info helper's setters also record each new value in a string-keyed
 * updates map. Each helper holds the wrapped object, a key prefix and that map. A nested helper
 * gets the parent's map and the parent's prefix plus the field name and a dot. For example, an
 * info helper with prefix "" records "incompatibleReasons" and hands "incompatibleReasons." to the
 * reasons helper it builds.
 */
namespace EvteTo.Hv {
   using ManagedObjectReference = EvteTo.Hv.ManagedObjectReference;
   using ViewBase = EvteTo.Hvi.ViewBase;
   using VirtualMachineIncompatibleReasons = EvteTo.Hv.VirtualMachineIncompatibleReasons;
   using VirtualMachineInfo = EvteTo.Hv.VirtualMachineInfo;
   using Services = EvteTo.Hv.Services;
   using VirtualCenterId = EvteTo.Hv.VirtualCenterId;
   using MachineId = EvteTo.Hv.MachineId;

   /// <summary>
   /// Groups the two helper classes with factory methods, a pass-through list call and a fixed
   /// managed object reference; it holds no state of its own.
   /// </summary>
   public class VirtualMachineService 
   {
      /// <summary>
      /// Read-only view over a VirtualMachineIncompatibleReasons object; it only has getters, so it
      /// never adds entries to its updates map, but it carries the prefix and map handed down by a
      /// parent helper.
      /// </summary>
      public class VirtualMachineIncompatibleReasonsHelper
      {
         /// <summary>
         /// Stored as given, so a null here makes every getter below throw NullReferenceException.
         /// </summary>
         private VirtualMachineIncompatibleReasons vlsi;
         /// <summary>
         /// Prepended to update keys; empty at the top level, or the parent's path ending in a dot
         /// when nested.
         /// </summary>
         private string prefix;
         /// <summary>
         /// Public and shared by reference with a parent helper, so entries seen here may have been
         /// written by that parent.
         /// </summary>
         public System.Collections.Generic.IDictionary<string, object> updates;
     
         /// <summary>
         /// Both defaults are default(bool), that is false; create() copies them onto each new
         /// object.
         /// </summary>
         public static readonly bool DEFAULT_INSTANT_INTERNAL = default;
         public static readonly bool DEFAULT_INSTANT_CLONE_BASE_IMAGE = default;

         /// <summary>
         /// Wraps a fresh object from create() with an empty prefix and its own new map.
         /// </summary>
         public VirtualMachineIncompatibleReasonsHelper()
               : this(create(), (string)null, (System.Collections.Generic.IDictionary<string, object>)null) { }

         public VirtualMachineIncompatibleReasonsHelper(VirtualMachineIncompatibleReasons vlsi)
               : this(vlsi, (string)null, (System.Collections.Generic.IDictionary<string, object>)null) { }

         /// <summary>
         /// A null prefix becomes "" and a null map a new dictionary, so later code can concatenate
         /// the prefix and index the map without null checks.
         /// </summary>
         public VirtualMachineIncompatibleReasonsHelper(VirtualMachineIncompatibleReasons vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         /// <summary>
         /// Sets only the two instant flags from the defaults; the other flags keep the values the
         /// object has after construction.
         /// </summary>
         public static VirtualMachineIncompatibleReasons create()
         {
            VirtualMachineIncompatibleReasons newObject = new VirtualMachineIncompatibleReasons();
            newObject.InstantInternal = DEFAULT_INSTANT_INTERNAL;
            newObject.InstantCloneBaseImage = DEFAULT_INSTANT_CLONE_BASE_IMAGE;
            return newObject;
         }
         /// <summary>
         /// Replaces the map reference rather than copying into it; null gives a fresh empty map
         /// and detaches this helper from any shared one.
         /// </summary>
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }


         /// <summary>
         /// Returns the wrapped object itself, so changes made on it directly are not recorded in
         /// the updates map.
         /// </summary>
         public VirtualMachineIncompatibleReasons getDataObject() {
            return vlsi ;
         }
         /// <summary>
         /// Each getter reads one flag from the wrapped object at call time, with no caching.
         /// </summary>
         public bool getInUseByLocalDesktop() {
            return vlsi.InUseByLocalDesktop ;
         }
         public bool getInUseByNonLocalDesktop() {
            return vlsi.InUseByNonLocalDesktop ;
         }
         public bool getViewComposerReplica() {
            return vlsi.ViewComposerReplica ;
         }
         public bool getViewComposerBaseImage() {
            return vlsi.ViewComposerBaseImage ;
         }
         public bool getUnsupportedOS() {
            return vlsi.UnsupportedOS ;
         }
         public bool getIncompatableGRIDvGPUs() {
            return vlsi.IncompatableGRIDvGPUs ;
         }
         public bool getInstantInternal() {
            return vlsi.InstantInternal ;
         }
         public bool getInstantCloneBaseImage() {
            return vlsi.InstantCloneBaseImage ;
         }
      }
     

      /// <summary>
      /// Wraps a VirtualMachineInfo; its incompatibility setters both change the wrapped object and
      /// record the new value under prefix + "incompatibleReasons".
      /// </summary>
      public class VirtualMachineInfoHelper
      {
         private VirtualMachineInfo vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;
         /// <summary>
         /// Built lazily by getIncompatibleReasonsHelper, reused on later calls, and replaced by
         /// setIncompatibleReasonsHelper.
         /// </summary>
         private VirtualMachineService.VirtualMachineIncompatibleReasonsHelper wrappedIncompatibleReasons;
        
         /// <summary>
         /// Starts from create(), so the nested reasons object is present and
         /// getIncompatibleReasonsHelper returns a wrapper rather than null.
         /// </summary>
         public VirtualMachineInfoHelper()
               : this(create(), (string)null, (System.Collections.Generic.IDictionary<string, object>)null) { }

         public VirtualMachineInfoHelper(VirtualMachineInfo vlsi)
               : this(vlsi, (string)null, (System.Collections.Generic.IDictionary<string, object>)null) { }

         /// <summary>
         /// These names are instance fields, not static, so reading them needs a helper instance;
         /// nothing in this class compares them with the wrapped data.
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

         /// <summary>
         /// Same normalization as the reasons helper: a null prefix becomes "" and a null map a new
         /// dictionary.
         /// </summary>
         public VirtualMachineInfoHelper(VirtualMachineInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         /// <summary>
         /// Nests a reasons object from the reasons helper's create(), so both instant flags start
         /// at false.
         /// </summary>
         public static VirtualMachineInfo create()
         {
            VirtualMachineInfo newObject = new VirtualMachineInfo();
            newObject.IncompatibleReasons = VirtualMachineService.VirtualMachineIncompatibleReasonsHelper.create();
            return newObject;
         }
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }


         public VirtualMachineInfo getDataObject() {
            return vlsi ;
         }
         public MachineId getId() {
            return vlsi.Id ;
         }
         public string getName() {
            return vlsi.Name ;
         }
         public string getPath() {
            return vlsi.Path ;
         }
         public string getOperatingSystem() {
            return vlsi.OperatingSystem ;
         }
         public string getOperatingSystemDisplayName() {
            return vlsi.OperatingSystemDisplayName ;
         }
         public System.Nullable<int> getHardwareVersion() {
            return vlsi.HardwareVersion ;
         }
         public string getVGPUType() {
            return vlsi.VGPUType ;
         }
         /// <summary>
         /// Returns null when the wrapped object has no reasons; otherwise builds the nested helper
         /// once with prefix + "incompatibleReasons." and this helper's map, then returns that same
         /// instance.
         /// </summary>
         public VirtualMachineService.VirtualMachineIncompatibleReasonsHelper getIncompatibleReasonsHelper() {
            if (vlsi.IncompatibleReasons == null) {
              return null;
            }
            if (wrappedIncompatibleReasons == null) {
              wrappedIncompatibleReasons = new VirtualMachineService.VirtualMachineIncompatibleReasonsHelper(vlsi.IncompatibleReasons, prefix + "incompatibleReasons.", updates);
            }
            return wrappedIncompatibleReasons;
         }
         /// <summary>
         /// Records the assigned object, null included, under prefix + "incompatibleReasons"; with
         /// prefix "" the key is "incompatibleReasons". A later write to the same key overwrites
         /// the earlier entry.
         /// </summary>
         public void setIncompatibleReasons(VirtualMachineIncompatibleReasons value) {
            vlsi.IncompatibleReasons = value;
            updates[prefix + "incompatibleReasons"] = vlsi.IncompatibleReasons;
         }
         /// <summary>
         /// A helper over the passed object is cached on this helper's map with the nested prefix;
         /// the passed helper keeps its own map.
         /// </summary>
         public void setIncompatibleReasonsHelper(VirtualMachineService.VirtualMachineIncompatibleReasonsHelper value) {
            // Dereferences the argument first, so a null helper throws before the object or the
            // map changes.
            vlsi.IncompatibleReasons = value.getDataObject() ;
            updates[prefix + "incompatibleReasons"] = vlsi.IncompatibleReasons;
            // The new wrapper covers the same object as the argument but uses this helper's prefix
            // and map.
            wrappedIncompatibleReasons = new VirtualMachineService.VirtualMachineIncompatibleReasonsHelper(vlsi.IncompatibleReasons, prefix + "incompatibleReasons.", updates);
            wrappedIncompatibleReasons.setUpdates(updates);
         }
         public string getRefId() {
            return vlsi.RefId ;
         }
      }

      /// <summary>
      /// Returns virtual machine incompatible reasons helper object
      /// </summary>
      /// <returns> VirtualMachine IncompatibleReasons HelperObject</returns>
      public VirtualMachineIncompatibleReasonsHelper getVirtualMachineIncompatibleReasonsHelper()
      {
         // Each call returns a new, independent helper with its own map.
         return new VirtualMachineIncompatibleReasonsHelper();
      }

      /// <summary>
      /// VirtualMachineInfo helper method to return
      /// </summary>
      /// <returns>VirtualMachineInfo helper object</returns>
      public VirtualMachineInfoHelper getVirtualMachineInfoHelper()
      {
         return new VirtualMachineInfoHelper();
      }
      ///<summary>
      /// Returns a list of virtual machines for a given virtual center that can be provisioned by View.
      ///<summary>
      ///<param name="virtualCenter"> The ID of the VirtualCenter instance.</param>
      ///<return> An array of VirtualMachines.</return>
      public VirtualMachineInfo[] VirtualMachine_List(Services service,VirtualCenterId virtualCenter) {
         // Delegates to the VirtualMachine member of the given services object; no conversion or
         // error handling happens here.
         return service.VirtualMachine.VirtualMachine_List(virtualCenter);
      }
      /// <summary>
      /// Builds a new reference on each call, with Type and Value both set to "VirtualMachine".
      /// </summary>
      public   ManagedObjectReference getMob() {
         return new ManagedObjectReference() { Type = "VirtualMachine", Value = "VirtualMachine" } ;
      }
    }
}
