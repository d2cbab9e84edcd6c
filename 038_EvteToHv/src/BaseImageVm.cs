/*
 * Lists and fetches base image VMs over a remote API and wraps VM data in change-tracking helpers.
 * BaseImageVm makes three calls: listing by virtual center, listing by datacenter, and a get by
 * id. Each call converts its reference and arguments with VIConvert.ToWsdlType, sends one request
 * through ViewApiServiceProxy, converts the reply with VIConvert.ToVim, and turns service faults
 * into the exception FaultUtility.HandleFault returns. BaseImageVmService forwards each call
 * through service.BaseImageVm. BaseImageVmInfoHelper caches a child helper for the nested
 * incompatible-reasons object, and that child writes into the parent's change map.
 */
namespace EvteTo.Hv {
using System;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Client-side handle for one server object. Every request it sends carries its MoRef as _this.
/// </summary>
public class BaseImageVm : ViewBase{

  public BaseImageVm(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {
  }

  /// <summary>
  /// Lists VMs under one virtual center. The optional filter travels as a value plus a specified
  /// flag rather than as a nullable.
  /// </summary>
  public BaseImageVmInfo[] BaseImageVm_List(VirtualCenterId virtualCenter, bool? filterIncompatibleVms) {
        try {
            var req = new ViewApi.BaseImageVm_ListRequestType();
            req._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
         req.virtualCenter = (ViewApi.VirtualCenterId)VIConvert.ToWsdlType(virtualCenter);
         // Under the usual Specified-flag convention, null sends no filter value at all. For
         // example, true gives filterIncompatibleVms=true with Specified=true, while null gives
         // false with Specified=false, so that false is not sent as a choice.
         req.filterIncompatibleVms = filterIncompatibleVms.GetValueOrDefault();
         req.filterIncompatibleVmsSpecified = filterIncompatibleVms.HasValue;
            // The cast assumes ToVim turns the wrapped response into a BaseImageVmInfo array.
            return (BaseImageVmInfo[])VIConvert.ToVim(ViewApiServiceProxy.BaseImageVm_List(new ViewApi.BaseImageVm_ListRequest(req)).BaseImageVm_ListResponse1);
        } catch (System.ServiceModel.FaultException e){
            throw FaultUtility.HandleFault(e);
        }
    }


  /// <summary>
  /// Same request shape as BaseImageVm_List, scoped by datacenter instead of virtual center, with
  /// the filter flag handled the same way.
  /// </summary>
  public BaseImageVmInfo[] BaseImageVm_ListByDatacenter(DatacenterId datacenter, bool? filterIncompatibleVms) {
        try {
            var req = new ViewApi.BaseImageVm_ListByDatacenterRequestType();
            req._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
         req.datacenter = (ViewApi.DatacenterId)VIConvert.ToWsdlType(datacenter);
         req.filterIncompatibleVms = filterIncompatibleVms.GetValueOrDefault();
         req.filterIncompatibleVmsSpecified = filterIncompatibleVms.HasValue;
            return (BaseImageVmInfo[])VIConvert.ToVim(ViewApiServiceProxy.BaseImageVm_ListByDatacenter(new ViewApi.BaseImageVm_ListByDatacenterRequest(req)).BaseImageVm_ListByDatacenterResponse1);
        } catch (System.ServiceModel.FaultException e){
            throw FaultUtility.HandleFault(e);
        }
    }


  /// <summary>
  /// Fetches one VM by id. Unlike the list calls, it reads the single returnval from the response
  /// wrapper and casts it to BaseImageVmInfo.
  /// </summary>
  public BaseImageVmInfo BaseImageVm_Get(BaseImageVmId id) {
        try {
            var req = new ViewApi.BaseImageVm_GetRequestType();
            req._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
         req.id = (ViewApi.BaseImageVmId)VIConvert.ToWsdlType(id);
            return (BaseImageVmInfo)VIConvert.ToVim(ViewApiServiceProxy.BaseImageVm_Get(new ViewApi.BaseImageVm_GetRequest(req)).BaseImageVm_GetResponse.returnval);
        } catch (System.ServiceModel.FaultException e){
            throw FaultUtility.HandleFault(e);
        }
    }


}
   public class BaseImageVmService {
     public BaseImageVmService.BaseImageVmIncompatibleReasonsHelper getBaseImageVmIncompatibleReasonsHelper() {
       return new BaseImageVmService.BaseImageVmIncompatibleReasonsHelper();
     }

     public BaseImageVmService.BaseImageVmInfoHelper getBaseImageVmInfoHelper() {
       return new BaseImageVmService.BaseImageVmInfoHelper();
     }

     /// <summary>
     /// Pure forwarders: the service argument selects the BaseImageVm handle, and the arguments,
     /// including a null filter, pass through unchanged.
     /// </summary>
     public BaseImageVmInfo[] BaseImageVm_List(Services service, VirtualCenterId virtualCenter, bool? filterIncompatibleVms) {
           return service.BaseImageVm.BaseImageVm_List(virtualCenter, filterIncompatibleVms);
     }

     public BaseImageVmInfo[] BaseImageVm_ListByDatacenter(Services service, DatacenterId datacenter, bool? filterIncompatibleVms) {
           return service.BaseImageVm.BaseImageVm_ListByDatacenter(datacenter, filterIncompatibleVms);
     }

     public BaseImageVmInfo BaseImageVm_Get(Services service, BaseImageVmId id) {
           return service.BaseImageVm.BaseImageVm_Get(id);
     }

     /// <summary>
     /// Builds a new reference on every call, with Type and Value both "BaseImageVm".
     /// </summary>
     public ManagedObjectReference getMob(){
           ManagedObjectReference mor = new ManagedObjectReference();
           mor.Type = "BaseImageVm";
           mor.Value = "BaseImageVm";
           return mor;
     }

     /// <summary>
     /// Exposes the reason flags through getters only, so this helper never writes to updates.
     /// </summary>
     public class BaseImageVmIncompatibleReasonsHelper {
       private BaseImageVmIncompatibleReasons vlsi;
       private string prefix;
     public System.Collections.Generic.IDictionary<String, Object> updates;
       // initialize with an empty BaseImageVmIncompatibleReasons
       public BaseImageVmIncompatibleReasonsHelper() : this(create(), null, null) {}
       public BaseImageVmIncompatibleReasonsHelper(BaseImageVmIncompatibleReasons vlsi) : this(vlsi, null, null) {}
       /// <summary>
       /// Static defaults that create applies to two of the flags.
       /// </summary>
       public static readonly bool DEFAULT_INSTANT_INTERNAL = false;
       public static readonly bool DEFAULT_IN_USE_BY_INSTANT_CLONE_DESKTOP = false;

       // helper ctor
       public BaseImageVmIncompatibleReasonsHelper(BaseImageVmIncompatibleReasons vlsi, String prefix, System.Collections.Generic.IDictionary<String, Object> updates) {
           this.vlsi = vlsi;
           this.prefix = prefix == null ? "" : prefix;
           this.updates = updates == null ? new System.Collections.Generic.Dictionary<String, Object>() : updates;
       }
       // initialize empty data object
       public static BaseImageVmIncompatibleReasons create() {
         // Sets only InstantInternal and InUseByInstantCloneDesktop explicitly to false. The other
         // flags keep whatever value a new object starts with.
         BaseImageVmIncompatibleReasons vlsi = new BaseImageVmIncompatibleReasons();
           vlsi.InstantInternal = DEFAULT_INSTANT_INTERNAL;
           vlsi.InUseByInstantCloneDesktop = DEFAULT_IN_USE_BY_INSTANT_CLONE_DESKTOP;
           return vlsi;
       }
       public void setUpdates(System.Collections.Generic.IDictionary<String, Object> updates) {
           this.updates = updates == null ? new System.Collections.Generic.Dictionary<String, Object>() : updates;
       }
       public BaseImageVmIncompatibleReasons getDataObject() {
         return vlsi;
       }
       public bool getInUseByDesktop() {
           return vlsi.InUseByDesktop;
       }
       public bool getInUseByLinkedCloneDesktop() {
           return vlsi.InUseByLinkedCloneDesktop;
       }
       public bool getViewComposerReplica() {
           return vlsi.ViewComposerReplica;
       }
       public bool getUnsupportedOSForLinkedCloneFarm() {
           return vlsi.UnsupportedOSForLinkedCloneFarm;
       }
       public bool getUnsupportedOS() {
           return vlsi.UnsupportedOS;
       }
       public bool getNoSnapshots() {
           return vlsi.NoSnapshots;
       }
       public bool getInstantInternal() {
           return vlsi.InstantInternal;
       }
       public bool getInUseByInstantCloneDesktop() {
           return vlsi.InUseByInstantCloneDesktop;
       }
     }

     /// <summary>
     /// Apart from the incompatible reasons, every field here has only a getter, so the reasons are
     /// the only changes recorded in updates.
     /// </summary>
     public class BaseImageVmInfoHelper {
       private BaseImageVmInfo vlsi;
       private string prefix;
     public System.Collections.Generic.IDictionary<String, Object> updates;
       private BaseImageVmService.BaseImageVmIncompatibleReasonsHelper wrappedIncompatibleReasons;
       // initialize with an empty BaseImageVmInfo
       public BaseImageVmInfoHelper() : this(create(), null, null) {}
       public BaseImageVmInfoHelper(BaseImageVmInfo vlsi) : this(vlsi, null, null) {}
       /// <summary>
       /// Values the OperatingSystem field may hold. OperatingSystemDisplayName is a separate field
       /// and is not derived from these.
       /// </summary>
       public readonly String OPERATING_SYSTEM_UNKNOWN = "Unknown";
       public readonly String OPERATING_SYSTEM_XP = "Windows XP";
       public readonly String OPERATING_SYSTEM_VISTA = "Windows Vista";
       public readonly String OPERATING_SYSTEM_WIN7 = "Windows 7";
       public readonly String OPERATING_SYSTEM_WIN8 = "Windows 8";
       public readonly String OPERATING_SYSTEM_WIN10 = "Windows 10";
       public readonly String OPERATING_SYSTEM_WIN11 = "Windows 11";
       public readonly String OPERATING_SYSTEM_SERVER2003 = "Windows Server 2003";
       public readonly String OPERATING_SYSTEM_SERVER2008 = "Windows Server 2008";
       public readonly String OPERATING_SYSTEM_SERVER2008R2 = "Windows Server 2008R2";
       public readonly String OPERATING_SYSTEM_SERVER2012 = "Windows Server 2012";
       public readonly String OPERATING_SYSTEM_SERVER2012R2 = "Windows Server 2012R2";
       public readonly String OPERATING_SYSTEM_SERVER10 = "Windows Server 10";
       public readonly String OPERATING_SYSTEM_SERVER2016 = "Windows Server 2016";
       public readonly String OPERATING_SYSTEM_SERVER2016_OR_ABOVE = "Windows Server 2016 or above";
       public readonly String OPERATING_SYSTEM_LINUX_OTHER = "Linux (other)";
       public readonly String OPERATING_SYSTEM_LINUX_SERVER_OTHER = "Linux Server (other)";
       public readonly String OPERATING_SYSTEM_LINUX_UBUNTU = "Linux (Ubuntu)";
       public readonly String OPERATING_SYSTEM_LINUX_RHEL = "Linux (Red Hat Enterprise Linux)";
       public readonly String OPERATING_SYSTEM_LINUX_SUSE = "Linux (SUSE Linux Enterprise Server)";
       public readonly String OPERATING_SYSTEM_LINUX_CENTOS = "Linux (CentOS)";
       /// <summary>
       /// Values the NetworkType field may hold. getNetworkType returns the stored string without
       /// checking it against them.
       /// </summary>
       public readonly String NETWORK_TYPE_NETWORK = "Network";
       public readonly String NETWORK_TYPE_OPAQUE_NETWORK = "OpaqueNetwork";
       public readonly String NETWORK_TYPE_DISTRUBUTED_VIRTUAL_PORT_GROUP = "DistributedVirtualPortgroup";

       // helper ctor
       public BaseImageVmInfoHelper(BaseImageVmInfo vlsi, String prefix, System.Collections.Generic.IDictionary<String, Object> updates) {
           this.vlsi = vlsi;
           this.prefix = prefix == null ? "" : prefix;
           this.updates = updates == null ? new System.Collections.Generic.Dictionary<String, Object>() : updates;
       }
       // initialize empty data object
       public static BaseImageVmInfo create() {
         // Pre-fills IncompatibleReasons through the reasons helper's create, so a fresh helper
         // reports both defaulted flags as false and getIncompatibleReasonsHelper returns a child
         // rather than null.
         BaseImageVmInfo vlsi = new BaseImageVmInfo();
         vlsi.IncompatibleReasons = BaseImageVmService.BaseImageVmIncompatibleReasonsHelper.create();
           return vlsi;
       }
       public void setUpdates(System.Collections.Generic.IDictionary<String, Object> updates) {
           this.updates = updates == null ? new System.Collections.Generic.Dictionary<String, Object>() : updates;
       }
       public BaseImageVmInfo getDataObject() {
         return vlsi;
       }
       public BaseImageVmId getId() {
           return vlsi.Id;
       }
       public String getName() {
           return vlsi.Name;
       }
       public String getPath() {
           return vlsi.Path;
       }
       public String getOperatingSystem() {
           return vlsi.OperatingSystem;
       }
       public String getOperatingSystemDisplayName() {
           return vlsi.OperatingSystemDisplayName;
       }
       public VirtualCenterId getVirtualCenter() {
           return vlsi.VirtualCenter;
       }
       public DatacenterId getDatacenter() {
           return vlsi.Datacenter;
       }
       /// <summary>
       /// Returns null when the object has no reasons. With prefix "vm.", the child's keys would
       /// start with "vm.incompatibleReasons.".
       /// </summary>
       public BaseImageVmService.BaseImageVmIncompatibleReasonsHelper getIncompatibleReasonsHelper() {
           if (vlsi.IncompatibleReasons == null) {
               return null;
           }
           // The cache is cleared by setIncompatibleReasons, so after that call this returns a
           // helper around the new object.
           if (wrappedIncompatibleReasons == null) {
               wrappedIncompatibleReasons = new BaseImageVmService.BaseImageVmIncompatibleReasonsHelper(vlsi.IncompatibleReasons, prefix + "incompatibleReasons.", updates);
           }
           return wrappedIncompatibleReasons;
       }
       /// <summary>
       /// Null is accepted, after which getIncompatibleReasonsHelper returns null. The object is
       /// recorded under prefix plus "incompatibleReasons".
       /// </summary>
       public void setIncompatibleReasons(BaseImageVmIncompatibleReasons value) {
           vlsi.IncompatibleReasons = value;
           // Without this, the getter would keep returning a child over the replaced reasons
           // object.
           wrappedIncompatibleReasons = null;
           updates[prefix + "incompatibleReasons"] = vlsi.IncompatibleReasons;
       }
       /// <summary>
       /// A null helper throws here, before any change. A child over the same object with the
       /// nested prefix is cached, so its changes are tracked with the parent's.
       /// </summary>
       public void setIncompatibleReasonsHelper(BaseImageVmService.BaseImageVmIncompatibleReasonsHelper value) {
           vlsi.IncompatibleReasons = value.getDataObject();
           updates[prefix + "incompatibleReasons"] = vlsi.IncompatibleReasons;
           wrappedIncompatibleReasons = new BaseImageVmService.BaseImageVmIncompatibleReasonsHelper(vlsi.IncompatibleReasons, prefix + "incompatibleReasons.", updates);
           wrappedIncompatibleReasons.setUpdates(updates);
       }
       public String getNetworkType() {
           return vlsi.NetworkType;
       }
       public String getRefId() {
           return vlsi.RefId;
       }
       /// <summary>
       /// Returns a plain int, unlike the nullable counts elsewhere, so callers always get a
       /// number.
       /// </summary>
       public int getNumNics() {
           return vlsi.NumNics;
       }
     }
   }
}
