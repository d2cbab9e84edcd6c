/*
 * Lists the snapshots of a base image VM over a remote API and wraps snapshot data in
 * change-tracking helpers. BaseImageSnapshot gets its client and managed-object reference through
 * ViewBase. Its list call converts that reference and the argument with VIConvert.ToWsdlType,
 * sends one request through ViewApiServiceProxy, and converts the reply back with VIConvert.ToVim.
 * BaseImageSnapshotService forwards the same call through service.BaseImageSnapshot. The helpers
 * follow the prefix-and-updates pattern. BaseImageSnapshotInfoHelper hands out a cached child
 * helper for the nested incompatible-reasons object, and that child shares the parent's map under
 * an "incompatibleReasons." key prefix.
 */
namespace EvteTo.Hv {
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

/// <summary>
/// Client-side handle for one server object, addressed by the MoRef passed to the base constructor.
/// </summary>
public class BaseImageSnapshot : ViewBase{

  public BaseImageSnapshot(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {
  }

  /// <summary>
  /// Putting the converted MoRef into _this makes the request target this handle's server object.
  /// The cast assumes ToVim turns this response into a BaseImageSnapshotInfo array.
  /// </summary>
  public BaseImageSnapshotInfo[] BaseImageSnapshot_List(BaseImageVmId baseImageVm) {
        try {
            var req = new ViewApi.BaseImageSnapshot_ListRequestType();
            req._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
         req.baseImageVm = (ViewApi.BaseImageVmId)VIConvert.ToWsdlType(baseImageVm);
            return (BaseImageSnapshotInfo[])VIConvert.ToVim(ViewApiServiceProxy.BaseImageSnapshot_List(new ViewApi.BaseImageSnapshot_ListRequest(req)).BaseImageSnapshot_ListResponse1);
        } catch (System.ServiceModel.FaultException e){
            throw FaultUtility.HandleFault(e);
        }
    }


}
   public class BaseImageSnapshotService {
     public BaseImageSnapshotService.BaseImageSnapshotIncompatibleReasonsHelper getBaseImageSnapshotIncompatibleReasonsHelper() {
       return new BaseImageSnapshotService.BaseImageSnapshotIncompatibleReasonsHelper();
     }

     public BaseImageSnapshotService.BaseImageSnapshotInfoHelper getBaseImageSnapshotInfoHelper() {
       return new BaseImageSnapshotService.BaseImageSnapshotInfoHelper();
     }

     /// <summary>
     /// The service argument selects which manager instance answers the call, so it must not be
     /// null.
     /// </summary>
     public BaseImageSnapshotInfo[] BaseImageSnapshot_List(Services service, BaseImageVmId baseImageVm) {
           return service.BaseImageSnapshot.BaseImageSnapshot_List(baseImageVm);
     }

     /// <summary>
     /// Builds a new reference on every call, with Type and Value both "BaseImageSnapshot".
     /// </summary>
     public ManagedObjectReference getMob(){
           ManagedObjectReference mor = new ManagedObjectReference();
           mor.Type = "BaseImageSnapshot";
           mor.Value = "BaseImageSnapshot";
           return mor;
     }

     /// <summary>
     /// Exposes the two flags through getters only, with no setters, so nothing is ever written to
     /// updates through this helper.
     /// </summary>
     public class BaseImageSnapshotIncompatibleReasonsHelper {
       private BaseImageSnapshotIncompatibleReasons vlsi;
       private string prefix;
     public System.Collections.Generic.IDictionary<String, Object> updates;
       // initialize with an empty BaseImageSnapshotIncompatibleReasons
       public BaseImageSnapshotIncompatibleReasonsHelper() : this(create(), null, null) {}
       public BaseImageSnapshotIncompatibleReasonsHelper(BaseImageSnapshotIncompatibleReasons vlsi) : this(vlsi, null, null) {}

       // helper ctor
       public BaseImageSnapshotIncompatibleReasonsHelper(BaseImageSnapshotIncompatibleReasons vlsi, String prefix, System.Collections.Generic.IDictionary<String, Object> updates) {
           this.vlsi = vlsi;
           this.prefix = prefix == null ? "" : prefix;
           this.updates = updates == null ? new System.Collections.Generic.Dictionary<String, Object>() : updates;
       }
       // initialize empty data object
       public static BaseImageSnapshotIncompatibleReasons create() {
         BaseImageSnapshotIncompatibleReasons vlsi = new BaseImageSnapshotIncompatibleReasons();
           return vlsi;
       }
       public void setUpdates(System.Collections.Generic.IDictionary<String, Object> updates) {
           this.updates = updates == null ? new System.Collections.Generic.Dictionary<String, Object>() : updates;
       }
       public BaseImageSnapshotIncompatibleReasons getDataObject() {
         return vlsi;
       }
       public bool getPoweredOn() {
           return vlsi.PoweredOn;
       }
       public bool getIncompatibleInstantCloneVmHwVersion() {
           return vlsi.IncompatibleInstantCloneVmHwVersion;
       }
     }

     /// <summary>
     /// Mostly read-only. Only NumCPU, NumCoresPerSocket and the incompatible reasons can be
     /// changed through it, and each change lands in updates.
     /// </summary>
     public class BaseImageSnapshotInfoHelper {
       private BaseImageSnapshotInfo vlsi;
       private string prefix;
     public System.Collections.Generic.IDictionary<String, Object> updates;
       /// <summary>
       /// Built lazily by getIncompatibleReasonsHelper or replaced by setIncompatibleReasonsHelper.
       /// It wraps the same reasons object that vlsi holds at the moment it is built.
       /// </summary>
       private BaseImageSnapshotService.BaseImageSnapshotIncompatibleReasonsHelper wrappedIncompatibleReasons;
       // initialize with an empty BaseImageSnapshotInfo
       public BaseImageSnapshotInfoHelper() : this(create(), null, null) {}
       public BaseImageSnapshotInfoHelper(BaseImageSnapshotInfo vlsi) : this(vlsi, null, null) {}
       /// <summary>
       /// Values the Renderer3D field may hold. DEFAULT_RENDERER3D is static and equals the
       /// DISABLED value; create leaves Renderer3D as the new object sets it.
       /// </summary>
       public readonly String RENDERER3D_MANAGE_BY_VSPHERE_CLIENT = "MANAGE_BY_VSPHERE_CLIENT";
       public readonly String RENDERER3D_AUTOMATIC = "AUTOMATIC";
       public readonly String RENDERER3D_SOFTWARE = "SOFTWARE";
       public readonly String RENDERER3D_HARDWARE = "HARDWARE";
       public readonly String RENDERER3D_DISABLED = "DISABLED";
       public static readonly String DEFAULT_RENDERER3D = "DISABLED";

       // helper ctor
       public BaseImageSnapshotInfoHelper(BaseImageSnapshotInfo vlsi, String prefix, System.Collections.Generic.IDictionary<String, Object> updates) {
           this.vlsi = vlsi;
           this.prefix = prefix == null ? "" : prefix;
           this.updates = updates == null ? new System.Collections.Generic.Dictionary<String, Object>() : updates;
       }
       // initialize empty data object
       public static BaseImageSnapshotInfo create() {
         BaseImageSnapshotInfo vlsi = new BaseImageSnapshotInfo();
         vlsi.IncompatibleReasons = BaseImageSnapshotService.BaseImageSnapshotIncompatibleReasonsHelper.create();
           return vlsi;
       }
       public void setUpdates(System.Collections.Generic.IDictionary<String, Object> updates) {
           this.updates = updates == null ? new System.Collections.Generic.Dictionary<String, Object>() : updates;
       }
       public BaseImageSnapshotInfo getDataObject() {
         return vlsi;
       }
       public BaseImageSnapshotId getId() {
           return vlsi.Id;
       }
       public String getName() {
           return vlsi.Name;
       }
       public String getPath() {
           return vlsi.Path;
       }
       public VirtualCenterId getVirtualCenter() {
           return vlsi.VirtualCenter;
       }
       public String getDescription() {
           return vlsi.Description;
       }
       public DateTime? getCreateTime() {
           return vlsi.CreateTime;
       }
       public int? getHardwareVersion() {
           return vlsi.HardwareVersion;
       }
       public String getVGPUType() {
           return vlsi.VGPUType;
       }
       public int? getMaxNumberOfMonitors() {
           return vlsi.MaxNumberOfMonitors;
       }
       public double? getTotalVideoMemoryMB() {
           return vlsi.TotalVideoMemoryMB;
       }
       public String getMaxResolutionOfAnyOneMonitor() {
           return vlsi.MaxResolutionOfAnyOneMonitor;
       }
       public bool? getEnable3DSupport() {
           return vlsi.Enable3DSupport;
       }
       public String getRenderer3D() {
           return vlsi.Renderer3D;
       }
       /// <summary>
       /// Returns null while the object has no reasons. Otherwise it builds the child once and
       /// returns that same instance afterwards. With prefix "", any key the child records starts
       /// with "incompatibleReasons.".
       /// </summary>
       public BaseImageSnapshotService.BaseImageSnapshotIncompatibleReasonsHelper getIncompatibleReasonsHelper() {
           if (vlsi.IncompatibleReasons == null) {
               return null;
           }
           if (wrappedIncompatibleReasons == null) {
               wrappedIncompatibleReasons = new BaseImageSnapshotService.BaseImageSnapshotIncompatibleReasonsHelper(vlsi.IncompatibleReasons, prefix + "incompatibleReasons.", updates);
           }
           return wrappedIncompatibleReasons;
       }
       /// <summary>
       /// Records the whole reasons object under prefix plus "incompatibleReasons", so a caller
       /// reading the map sees one replaced value rather than per-field changes.
       /// </summary>
       public void setIncompatibleReasons(BaseImageSnapshotIncompatibleReasons value) {
           vlsi.IncompatibleReasons = value;
           updates[prefix + "incompatibleReasons"] = vlsi.IncompatibleReasons;
       }
       /// <summary>
       /// The value must be non-null, because getDataObject is called on it before anything
       /// changes. Only its data object is kept, not the helper passed in.
       /// </summary>
       public void setIncompatibleReasonsHelper(BaseImageSnapshotService.BaseImageSnapshotIncompatibleReasonsHelper value) {
           vlsi.IncompatibleReasons = value.getDataObject();
           updates[prefix + "incompatibleReasons"] = vlsi.IncompatibleReasons;
           wrappedIncompatibleReasons = new BaseImageSnapshotService.BaseImageSnapshotIncompatibleReasonsHelper(vlsi.IncompatibleReasons, prefix + "incompatibleReasons.", updates);
           // Caches a child over the same object with the nested prefix, so its changes are tracked
           // with the parent's.
           wrappedIncompatibleReasons.setUpdates(updates);
       }
       public int? getMemoryMB() {
           return vlsi.MemoryMB;
       }
       public long? getDiskSizeInBytes() {
           return vlsi.DiskSizeInBytes;
       }
       public long? getMemoryReservationMB() {
           return vlsi.MemoryReservationMB;
       }
       public String getRefId() {
           return vlsi.RefId;
       }
       public bool? getCarbonBlackReadyToClone() {
           return vlsi.CarbonBlackReadyToClone;
       }
       public int? getCarbonBlackScanPercentage() {
           return vlsi.CarbonBlackScanPercentage;
       }
       public int? getNumCPU() {
           return vlsi.NumCPU;
       }
       /// <summary>
       /// Nullable, so null can be set and is recorded as null. For example, setNumCPU(4) with
       /// prefix "" records "numCPU" with the value 4.
       /// </summary>
       public void setNumCPU(int? value) {
           vlsi.NumCPU = value;
           updates[prefix + "numCPU"] = vlsi.NumCPU;
       }
       public int? getNumCoresPerSocket() {
           return vlsi.NumCoresPerSocket;
       }
       /// <summary>
       /// Recorded independently of NumCPU. The helper does not check that the CPU count is
       /// divisible by the cores-per-socket value.
       /// </summary>
       public void setNumCoresPerSocket(int? value) {
           vlsi.NumCoresPerSocket = value;
           updates[prefix + "numCoresPerSocket"] = vlsi.NumCoresPerSocket;
       }
     }
   }
}
