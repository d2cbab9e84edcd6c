namespace EvteTo.Hv {
   using ViewApi;
   using ManagedObjectReference = EvteTo.Hv.ManagedObjectReference;
   using ViewBase = EvteTo.Hvi.ViewBase;
   using HviClient = EvteTo.Hvi.HviClient;
   using VsanDatastoreCost = EvteTo.Hv.VsanDatastoreCost;
   using VirtualCenterId = EvteTo.Hv.VirtualCenterId;
   using HostOrClusterId = EvteTo.Hv.HostOrClusterId;
   using Services = EvteTo.Hv.Services;

   /// <summary>
   /// Wraps the VirtualSAN calls that take a Services object and adds a helper for datastore cost
   /// results.
   /// </summary>
   public class VirtualSANService 
   {
      /// <summary>
      /// Wraps one VsanDatastoreCost object; the getters return nullable factors straight from it.
      /// </summary>
      public class VsanDatastoreCostHelper
      {
         private VsanDatastoreCost vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;
     
         /// <summary>
         /// These defaults of 1 are not applied by create(), which leaves every factor at the data
         /// object's own default.
         /// </summary>
         public static readonly int DEFAULT_OS_FACTOR = 1;
         public static readonly int DEFAULT_REPLICA_FACTOR = 1;
         public static readonly int DEFAULT_USER_DATA_FACTOR = 1;
         public static readonly int DEFAULT_FULL_CLONE_FACTOR = 1;

         public VsanDatastoreCostHelper()
               : this(create(), (string)null, (System.Collections.Generic.IDictionary<string, object>)null) { }

         public VsanDatastoreCostHelper(VsanDatastoreCost vlsi)
               : this(vlsi, (string)null, (System.Collections.Generic.IDictionary<string, object>)null) { }

         public VsanDatastoreCostHelper(VsanDatastoreCost vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            // When no map is passed in, the helper keeps its own private map.
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         public static VsanDatastoreCost create()
         {
            VsanDatastoreCost newObject = new VsanDatastoreCost();
            return newObject;
         }
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }


         public VsanDatastoreCost getDataObject() {
            return vlsi ;
         }
         public System.Nullable<int> getOsFactor() {
            return vlsi.OsFactor ;
         }
         public System.Nullable<int> getReplicaFactor() {
            return vlsi.ReplicaFactor ;
         }
         public System.Nullable<int> getUserDataFactor() {
            return vlsi.UserDataFactor ;
         }
         public System.Nullable<int> getFullCloneFactor() {
            return vlsi.FullCloneFactor ;
         }
      }

      /// <summary>
      /// The virtual center and host or cluster checks share the strings "VSAN_VALIDATION_OK",
      /// "VSAN_UNSUPPORTED_VC" and "VSAN_NOT_CONFIGURED", so a status string alone does not tell
      /// which check returned it.
      /// </summary>
      public readonly string IS_SUPPORTED_BY_VIRTUAL_CENTER_VSAN_VALIDATION_OK = "VSAN_VALIDATION_OK";
      public readonly string IS_SUPPORTED_BY_VIRTUAL_CENTER_VSAN_UNSUPPORTED_VC = "VSAN_UNSUPPORTED_VC";
      public readonly string IS_SUPPORTED_BY_VIRTUAL_CENTER_VSAN_NOT_CONFIGURED = "VSAN_NOT_CONFIGURED";
      public readonly string IS_SUPPORTED_BY_HOST_OR_CLUSTER_VSAN_VALIDATION_OK = "VSAN_VALIDATION_OK";
      public readonly string IS_SUPPORTED_BY_HOST_OR_CLUSTER_VSAN_UNSUPPORTED_VC = "VSAN_UNSUPPORTED_VC";
      /// <summary>
      /// Only the host or cluster check has this status.
      /// </summary>
      public readonly string IS_SUPPORTED_BY_HOST_OR_CLUSTER_VSAN_UNSUPPORTED_HOST_OR_CLUSTER = "VSAN_UNSUPPORTED_HOST_OR_CLUSTER";
      public readonly string IS_SUPPORTED_BY_HOST_OR_CLUSTER_VSAN_NOT_CONFIGURED = "VSAN_NOT_CONFIGURED";
      /// <summary>
      /// VsanDatastoreCost  helper method to return
      /// </summary>
      /// <returns>VsanDatastoreCost helper object</returns>
      public VsanDatastoreCostHelper getVsanDatastoreCostHelper()
      {
         return new VsanDatastoreCostHelper();
      }
      ///<summary>
      /// Check if vsan is supported by view for the given virtual center. Note that compatibility checks are
      /// orthogonal to this, use virtualCenter_ListVsanCompatibleClusters to get vsan compatibility info.
      ///<summary>
      ///<param name="virtualCenter"> The ID of the VirtualCenter instance.</param>
      ///<return> The validation status string VirtualSAN readiness on vCenter.</return>
      public    string VirtualSAN_IsSupportedByVirtualCenter(Services service,VirtualCenterId virtualCenter) {
         // Each call in this class only forwards to service.VirtualSAN; faults come back from that
         // object unchanged.
         return service.VirtualSAN.VirtualSAN_IsSupportedByVirtualCenter(virtualCenter);
      }
      ///<summary>
      /// Check if vsan is supported by view for the given host or cluster.
      ///<summary>
      ///<param name="hostOrCluster"> The ID of the HostOrCluster instance.</param>
      ///<return> The validation status string VirtualSAN readiness for specified host or cluster.</return>
      public    string VirtualSAN_IsSupportedByHostOrCluster(Services service,HostOrClusterId hostOrCluster) {
         return service.VirtualSAN.VirtualSAN_IsSupportedByHostOrCluster(hostOrCluster);
      }
      ///<summary>
      /// Gets info of VSAN datastore usage for linked-clone virtual Desktops.
      ///<summary>
      ///<param name="virtualCenter"> The ID of the VirtualCenter instance.</param>
      ///<param name="isPersistent"> Specifies whether to include persistent disks in the cost of a virtual machine.</param>
      ///<return> The VSAN datastore cost estimate for specified virtual center.</return>
      public    VsanDatastoreCost VirtualSAN_GetVsanDatastoreCostForLinkedClone(Services service,VirtualCenterId virtualCenter,bool isPersistent) {
         return service.VirtualSAN.VirtualSAN_GetVsanDatastoreCostForLinkedClone(virtualCenter,isPersistent);
      }
      ///<summary>
      /// Gets info of VSAN datastore usage for instant-clone virtual Desktops.
      ///<summary>
      ///<param name="virtualCenter"> The ID of the VirtualCenter instance.</param>
      ///<param name="isPersistent"> Specifies whether to include persistent disks in the cost of a virtual machine.</param>
      ///<return> The VSAN datastore cost estimate for specified virtual center.</return>
      public    VsanDatastoreCost VirtualSAN_GetVsanDatastoreCostForInstantClone(Services service,VirtualCenterId virtualCenter,bool isPersistent) {
         return service.VirtualSAN.VirtualSAN_GetVsanDatastoreCostForInstantClone(virtualCenter,isPersistent);
      }
      ///<summary>
      /// Gets info of VSAN datastore usage for full-clone virtual Desktops.
      ///<summary>
      ///<param name="virtualCenter"> The ID of the VirtualCenter instance.</param>
      ///<param name="isPersistent"> Specifies whether to include persistent disks in the cost of a virtual machine.</param>
      ///<return> The VSAN datastore cost estimate for specified virtual center.</return>
      public    VsanDatastoreCost VirtualSAN_GetVsanDatastoreCostForFullClone(Services service,VirtualCenterId virtualCenter,bool isPersistent) {
         return service.VirtualSAN.VirtualSAN_GetVsanDatastoreCostForFullClone(virtualCenter,isPersistent);
      }
      public    ManagedObjectReference getMob() {
         return new ManagedObjectReference() { Type = "VirtualSAN", Value = "VirtualSAN" } ;
      }
    }
   /// <summary>
   /// Class for representing VirtualSAN.
   /// </summary>
   public class VirtualSAN: ViewBase {
      /// <summary>
      /// Constructor for the VirtualSAN .
      /// </summary>
      /// <param name="client">  VIM client object.</param>
      /// <param name="moRef">   type of the managed object reference.</param>
      public VirtualSAN(HviClient client, ManagedObjectReference moRef) : 
            base(client, moRef) {
      }
      ///<summary>
      /// Check if vsan is supported by view for the given virtual center. Note that compatibility checks are
      /// orthogonal to this, use virtualCenter_ListVsanCompatibleClusters to get vsan compatibility info.
      ///<summary>
      ///<param name="virtualCenter"> The ID of the VirtualCenter instance.</param>
      ///<return> The validation status string VirtualSAN readiness on vCenter.</return>
      public string VirtualSAN_IsSupportedByVirtualCenter(VirtualCenterId virtualCenter) {
         // Stays null only if the reply carries no value, since any fault leaves the method by the
         // throw below.
         string retVal=null;
         try {
            ViewApi.VirtualSAN_IsSupportedByVirtualCenterRequestType requestValue0 = new ViewApi.VirtualSAN_IsSupportedByVirtualCenterRequestType();
            // The reference and the ids are converted to their WSDL types before being sent; the
            // casts throw if the conversion gives a different type.
            requestValue0._this  = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            requestValue0.virtualCenter  = (ViewApi.VirtualCenterId) VIConvert.ToWsdlType(virtualCenter);
            // The status is returned as the raw string; no check is made against the known status
            // values.
            retVal = (string)ViewApiServiceProxy.VirtualSAN_IsSupportedByVirtualCenter(new ViewApi.VirtualSAN_IsSupportedByVirtualCenterRequest(requestValue0)).VirtualSAN_IsSupportedByVirtualCenterResponse.returnval;
         } catch(System.ServiceModel.FaultException e0){ 
            // Only WCF FaultException is converted; other exceptions, such as communication
            // errors, pass through unchanged.
            throw FaultUtility.HandleFault(e0);
         }
         return retVal;
      }
      ///<summary>
      /// Check if vsan is supported by view for the given host or cluster.
      ///<summary>
      ///<param name="hostOrCluster"> The ID of the HostOrCluster instance.</param>
      ///<return> The validation status string VirtualSAN readiness for specified host or cluster.</return>
      public string VirtualSAN_IsSupportedByHostOrCluster(HostOrClusterId hostOrCluster) {
         string retVal=null;
         try {
            ViewApi.VirtualSAN_IsSupportedByHostOrClusterRequestType requestValue1 = new ViewApi.VirtualSAN_IsSupportedByHostOrClusterRequestType();
            requestValue1._this  = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            requestValue1.hostOrCluster  = (ViewApi.HostOrClusterId) VIConvert.ToWsdlType(hostOrCluster);
            retVal = (string)ViewApiServiceProxy.VirtualSAN_IsSupportedByHostOrCluster(new ViewApi.VirtualSAN_IsSupportedByHostOrClusterRequest(requestValue1)).VirtualSAN_IsSupportedByHostOrClusterResponse.returnval;
         } catch(System.ServiceModel.FaultException e1){ 
            throw FaultUtility.HandleFault(e1);
         }
         return retVal;
      }
      ///<summary>
      /// Gets info of VSAN datastore usage for linked-clone virtual Desktops.
      ///<summary>
      ///<param name="virtualCenter"> The ID of the VirtualCenter instance.</param>
      ///<param name="isPersistent"> Specifies whether to include persistent disks in the cost of a virtual machine.</param>
      ///<return> The VSAN datastore cost estimate for specified virtual center.</return>
      public VsanDatastoreCost VirtualSAN_GetVsanDatastoreCostForLinkedClone(VirtualCenterId virtualCenter,bool isPersistent) {
         VsanDatastoreCost retVal=null;
         try {
            ViewApi.VirtualSAN_GetVsanDatastoreCostForLinkedCloneRequestType requestValue2 = new ViewApi.VirtualSAN_GetVsanDatastoreCostForLinkedCloneRequestType();
            requestValue2._this  = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            requestValue2.virtualCenter  = (ViewApi.VirtualCenterId) VIConvert.ToWsdlType(virtualCenter);
            // isPersistent is a plain bool and is sent as is, so the reply differs depending on
            // whether persistent disks are counted.
            requestValue2.isPersistent  = isPersistent;
            // The reply is converted back to the client's VsanDatastoreCost; the cast throws if
            // the conversion gives another type.
            retVal = (VsanDatastoreCost)VIConvert.ToVim(ViewApiServiceProxy.VirtualSAN_GetVsanDatastoreCostForLinkedClone(new ViewApi.VirtualSAN_GetVsanDatastoreCostForLinkedCloneRequest(requestValue2)).VirtualSAN_GetVsanDatastoreCostForLinkedCloneResponse.returnval);
         } catch(System.ServiceModel.FaultException e2){ 
            throw FaultUtility.HandleFault(e2);
         }
         return retVal;
      }
      ///<summary>
      /// Gets info of VSAN datastore usage for instant-clone virtual Desktops.
      ///<summary>
      ///<param name="virtualCenter"> The ID of the VirtualCenter instance.</param>
      ///<param name="isPersistent"> Specifies whether to include persistent disks in the cost of a virtual machine.</param>
      ///<return> The VSAN datastore cost estimate for specified virtual center.</return>
      public VsanDatastoreCost VirtualSAN_GetVsanDatastoreCostForInstantClone(VirtualCenterId virtualCenter,bool isPersistent) {
         VsanDatastoreCost retVal=null;
         try {
            ViewApi.VirtualSAN_GetVsanDatastoreCostForInstantCloneRequestType requestValue3 = new ViewApi.VirtualSAN_GetVsanDatastoreCostForInstantCloneRequestType();
            requestValue3._this  = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            requestValue3.virtualCenter  = (ViewApi.VirtualCenterId) VIConvert.ToWsdlType(virtualCenter);
            requestValue3.isPersistent  = isPersistent;
            // Same call pattern as the linked-clone estimate; only the request and response types
            // differ.
            retVal = (VsanDatastoreCost)VIConvert.ToVim(ViewApiServiceProxy.VirtualSAN_GetVsanDatastoreCostForInstantClone(new ViewApi.VirtualSAN_GetVsanDatastoreCostForInstantCloneRequest(requestValue3)).VirtualSAN_GetVsanDatastoreCostForInstantCloneResponse.returnval);
         } catch(System.ServiceModel.FaultException e3){ 
            throw FaultUtility.HandleFault(e3);
         }
         return retVal;
      }
      ///<summary>
      /// Gets info of VSAN datastore usage for full-clone virtual Desktops.
      ///<summary>
      ///<param name="virtualCenter"> The ID of the VirtualCenter instance.</param>
      ///<param name="isPersistent"> Specifies whether to include persistent disks in the cost of a virtual machine.</param>
      ///<return> The VSAN datastore cost estimate for specified virtual center.</return>
      public VsanDatastoreCost VirtualSAN_GetVsanDatastoreCostForFullClone(VirtualCenterId virtualCenter,bool isPersistent) {
         VsanDatastoreCost retVal=null;
         try {
            ViewApi.VirtualSAN_GetVsanDatastoreCostForFullCloneRequestType requestValue4 = new ViewApi.VirtualSAN_GetVsanDatastoreCostForFullCloneRequestType();
            requestValue4._this  = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            requestValue4.virtualCenter  = (ViewApi.VirtualCenterId) VIConvert.ToWsdlType(virtualCenter);
            requestValue4.isPersistent  = isPersistent;
            // Same call pattern as the linked-clone estimate, for full clones.
            retVal = (VsanDatastoreCost)VIConvert.ToVim(ViewApiServiceProxy.VirtualSAN_GetVsanDatastoreCostForFullClone(new ViewApi.VirtualSAN_GetVsanDatastoreCostForFullCloneRequest(requestValue4)).VirtualSAN_GetVsanDatastoreCostForFullCloneResponse.returnval);
         } catch(System.ServiceModel.FaultException e4){ 
            throw FaultUtility.HandleFault(e4);
         }
         return retVal;
      }
   }
}
