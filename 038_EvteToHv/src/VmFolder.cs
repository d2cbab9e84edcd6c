/*
 * Wraps VM folder data in three levels of helpers (folder info, its folder data, and that data's
 * incompatibility flags) and fetches a datacenter's folder tree from the remote API. Each helper
 * reads fields from its wrapped object; setters assign the new value and record it in a
 * string-keyed updates map under the prefix plus the field name. Nested helpers receive the
 * parent's map and the parent's prefix extended by the field name and a dot. For example, an info
 * helper with prefix "" hands "folderData." to its data helper, whose incompatibility setter then
 * records "folderData.incompatibleReasons" in the same map. The VmFolder class converts its
 * reference and the datacenter id to wire types, calls the service proxy, and converts the reply
 * back.
 */
namespace EvteTo.Hv {
   using ViewApi;
   using ManagedObjectReference = EvteTo.Hv.ManagedObjectReference;
   using ViewBase = EvteTo.Hvi.ViewBase;
   using HviClient = EvteTo.Hvi.HviClient;
   using VmFolderInfo = EvteTo.Hv.VmFolderInfo;
   using Services = EvteTo.Hv.Services;
   using DatacenterId = EvteTo.Hv.DatacenterId;
   using VmFolderId = EvteTo.Hv.VmFolderId;
   using VmFolderData = EvteTo.Hv.VmFolderData;
   using VmFolderIncompatibleReasons = EvteTo.Hv.VmFolderIncompatibleReasons;
   using VirtualCenterId = EvteTo.Hv.VirtualCenterId;

   /// <summary>
   /// Holds helper factories, a tree request that delegates to the VmFolder member of a services
   /// object, and a fixed managed object reference.
   /// </summary>
   public class VmFolderService 
   {
      /// <summary>
      /// Innermost, read-only helper over the two folder incompatibility flags; it never writes to
      /// its updates map.
      /// </summary>
      public class VmFolderIncompatibleReasonsHelper
      {
         /// <summary>
         /// Stored as given; when null, getInUse and getViewComposerReplicaFolder throw
         /// NullReferenceException.
         /// </summary>
         private VmFolderIncompatibleReasons vlsi;
         /// <summary>
         /// Empty at the top level; under an info helper with prefix "" the data helper passes
         /// "folderData.incompatibleReasons." here.
         /// </summary>
         private string prefix;
         /// <summary>
         /// Public, and possibly the same instance as an ancestor helper's map.
         /// </summary>
         public System.Collections.Generic.IDictionary<string, object> updates;
     
         /// <summary>
         /// Wraps a new object from create() with an empty prefix and a private map.
         /// </summary>
         public VmFolderIncompatibleReasonsHelper()
               : this(create(), (string)null, (System.Collections.Generic.IDictionary<string, object>)null) { }

         public VmFolderIncompatibleReasonsHelper(VmFolderIncompatibleReasons vlsi)
               : this(vlsi, (string)null, (System.Collections.Generic.IDictionary<string, object>)null) { }

         /// <summary>
         /// A null prefix becomes "" and a null map a new dictionary, so keys can be built by
         /// concatenation without null checks.
         /// </summary>
         public VmFolderIncompatibleReasonsHelper(VmFolderIncompatibleReasons vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         /// <summary>
         /// Returns a bare object; no default values are assigned here.
         /// </summary>
         public static VmFolderIncompatibleReasons create()
         {
            VmFolderIncompatibleReasons newObject = new VmFolderIncompatibleReasons();
            return newObject;
         }
         /// <summary>
         /// Swaps the map reference; null yields a fresh empty map and cuts this helper off from a
         /// shared one.
         /// </summary>
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }


         /// <summary>
         /// The wrapped object itself; edits made on it bypass the updates map.
         /// </summary>
         public VmFolderIncompatibleReasons getDataObject() {
            return vlsi ;
         }
         public bool getInUse() {
            return vlsi.InUse ;
         }
         public bool getViewComposerReplicaFolder() {
            return vlsi.ViewComposerReplicaFolder ;
         }
      }
     

      /// <summary>
      /// Middle helper over VmFolderData: reads name, path, owning virtual center and datacenter,
      /// and type string, and records changes to the nested flags.
      /// </summary>
      public class VmFolderDataHelper
      {
         private VmFolderData vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;
         /// <summary>
         /// Built by getIncompatibleReasonsHelper on first call and replaced by
         /// setIncompatibleReasonsHelper.
         /// </summary>
         private VmFolderService.VmFolderIncompatibleReasonsHelper wrappedIncompatibleReasons;
        
         /// <summary>
         /// Starts from create(), so the nested reasons object exists and
         /// getIncompatibleReasonsHelper returns a wrapper.
         /// </summary>
         public VmFolderDataHelper()
               : this(create(), (string)null, (System.Collections.Generic.IDictionary<string, object>)null) { }

         public VmFolderDataHelper(VmFolderData vlsi)
               : this(vlsi, (string)null, (System.Collections.Generic.IDictionary<string, object>)null) { }

         /// <summary>
         /// Instance constants for folder type names; getType returns the raw string, and nothing
         /// here checks it against them.
         /// </summary>
         public readonly string TYPE_DATACENTER = "DATACENTER";
         public readonly string TYPE_FOLDER = "FOLDER";
         public readonly string TYPE_OTHER = "OTHER";

         /// <summary>
         /// Normalizes a null prefix and map like the other helpers; vlsi itself is not checked.
         /// </summary>
         public VmFolderDataHelper(VmFolderData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         /// <summary>
         /// Builds the data object with a nested reasons object from the reasons helper's create().
         /// </summary>
         public static VmFolderData create()
         {
            VmFolderData newObject = new VmFolderData();
            newObject.IncompatibleReasons = VmFolderService.VmFolderIncompatibleReasonsHelper.create();
            return newObject;
         }
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }


         public VmFolderData getDataObject() {
            return vlsi ;
         }
         public string getName() {
            return vlsi.Name ;
         }
         public string getPath() {
            return vlsi.Path ;
         }
         public VirtualCenterId getVirtualCenter() {
            return vlsi.VirtualCenter ;
         }
         public DatacenterId getDatacenter() {
            return vlsi.Datacenter ;
         }
         public string getType() {
            return vlsi.Type ;
         }
         /// <summary>
         /// Returns null when no reasons object is set; otherwise creates the nested helper on
         /// first call and returns that cached instance afterwards.
         /// </summary>
         public VmFolderService.VmFolderIncompatibleReasonsHelper getIncompatibleReasonsHelper() {
            if (vlsi.IncompatibleReasons == null) {
              return null;
            }
            if (wrappedIncompatibleReasons == null) {
              // Under an info helper with prefix "", this prefix is "folderData.", so the nested
              // helper gets "folderData.incompatibleReasons.".
              wrappedIncompatibleReasons = new VmFolderService.VmFolderIncompatibleReasonsHelper(vlsi.IncompatibleReasons, prefix + "incompatibleReasons.", updates);
            }
            return wrappedIncompatibleReasons;
         }
         /// <summary>
         /// Assigns the field and records it under prefix + "incompatibleReasons", giving
         /// "folderData.incompatibleReasons" under that same info helper; a repeat write replaces
         /// the entry.
         /// </summary>
         public void setIncompatibleReasons(VmFolderIncompatibleReasons value) {
            vlsi.IncompatibleReasons = value;
            updates[prefix + "incompatibleReasons"] = vlsi.IncompatibleReasons;
         }
         /// <summary>
         /// A helper over the given object is cached on this map with the nested prefix; a null
         /// value throws before anything changes.
         /// </summary>
         public void setIncompatibleReasonsHelper(VmFolderService.VmFolderIncompatibleReasonsHelper value) {
            // After this, the argument and this helper wrap the same reasons instance.
            vlsi.IncompatibleReasons = value.getDataObject() ;
            updates[prefix + "incompatibleReasons"] = vlsi.IncompatibleReasons;
            // The cached wrapper uses this helper's prefix and map rather than the argument's.
            wrappedIncompatibleReasons = new VmFolderService.VmFolderIncompatibleReasonsHelper(vlsi.IncompatibleReasons, prefix + "incompatibleReasons.", updates);
            wrappedIncompatibleReasons.setUpdates(updates);
         }
      }
     

      /// <summary>
      /// Outermost helper over VmFolderInfo: reads id, ref id and children, and owns the map that
      /// nested data and reasons helpers are given.
      /// </summary>
      public class VmFolderInfoHelper
      {
         private VmFolderInfo vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;
         /// <summary>
         /// Built by getFolderDataHelper on first call and replaced by setFolderDataHelper.
         /// </summary>
         private VmFolderService.VmFolderDataHelper wrappedFolderData;
        
         /// <summary>
         /// Uses create(), which nests folder data and, inside it, incompatibility reasons, so the
         /// whole chain is non-null.
         /// </summary>
         public VmFolderInfoHelper()
               : this(create(), (string)null, (System.Collections.Generic.IDictionary<string, object>)null) { }

         public VmFolderInfoHelper(VmFolderInfo vlsi)
               : this(vlsi, (string)null, (System.Collections.Generic.IDictionary<string, object>)null) { }

         /// <summary>
         /// A null prefix becomes "" and a null map a new dictionary; a top-level helper from the
         /// shorter constructors gets both this way.
         /// </summary>
         public VmFolderInfoHelper(VmFolderInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         /// <summary>
         /// Chains the data helper's create(), which in turn chains the reasons helper's, yielding
         /// three linked objects.
         /// </summary>
         public static VmFolderInfo create()
         {
            VmFolderInfo newObject = new VmFolderInfo();
            newObject.FolderData = VmFolderService.VmFolderDataHelper.create();
            return newObject;
         }
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }


         public VmFolderInfo getDataObject() {
            return vlsi ;
         }
         public VmFolderId getId() {
            return vlsi.Id ;
         }
         /// <summary>
         /// Returns null when no folder data is set; otherwise builds a data helper once with
         /// prefix + "folderData." and this map, then reuses it.
         /// </summary>
         public VmFolderService.VmFolderDataHelper getFolderDataHelper() {
            if (vlsi.FolderData == null) {
              return null;
            }
            if (wrappedFolderData == null) {
              wrappedFolderData = new VmFolderService.VmFolderDataHelper(vlsi.FolderData, prefix + "folderData.", updates);
            }
            return wrappedFolderData;
         }
         /// <summary>
         /// Records the new data, null included, under prefix + "folderData", which is "folderData"
         /// for a top-level helper.
         /// </summary>
         public void setFolderData(VmFolderData value) {
            vlsi.FolderData = value;
            updates[prefix + "folderData"] = vlsi.FolderData;
         }
         /// <summary>
         /// A null argument throws on getDataObject before anything changes; otherwise the cached
         /// wrapper shares the argument's data object but uses this helper's prefix and map.
         /// </summary>
         public void setFolderDataHelper(VmFolderService.VmFolderDataHelper value) {
            vlsi.FolderData = value.getDataObject() ;
            updates[prefix + "folderData"] = vlsi.FolderData;
            wrappedFolderData = new VmFolderService.VmFolderDataHelper(vlsi.FolderData, prefix + "folderData.", updates);
            wrappedFolderData.setUpdates(updates);
         }
         /// <summary>
         /// Builds a new list on each call, so adding or removing items does not change the wrapped
         /// children; the elements are the same objects.
         /// </summary>
         public System.Collections.Generic.List<VmFolderInfo> getChildren() {
            System.Collections.Generic.List<VmFolderInfo> list = new System.Collections.Generic.List<VmFolderInfo>();
            // No children yields an empty list rather than null.
            if (vlsi.Children == null) {
              return list;
            }
            // Each element is cast to VmFolderInfo; an element of another type throws
            // InvalidCastException.
            foreach ( var i1 in vlsi.Children) {
              list.Add((VmFolderInfo) i1);
            }
            return list;
         }
         public string getRefId() {
            return vlsi.RefId ;
         }
      }

      /// <summary>
      /// Returns VmFolder IncompatibleReasons helper object
      /// </summary>
      /// <returns> VmFolder IncompatibleReasons HelperObject</returns>
      public VmFolderIncompatibleReasonsHelper getVmFolderIncompatibleReasonsHelper()
      {
         // Each factory returns a new helper over a fresh object with its own map, not linked to
         // any other helper.
         return new VmFolderIncompatibleReasonsHelper();
      }

      /// <summary>
      /// VmFolderData helper method to return
      /// </summary>
      /// <returns>VmFolderData helper object</returns>
      public VmFolderDataHelper getVmFolderDataHelper()
      {
         // New data helper whose nested reasons object is already created.
         return new VmFolderDataHelper();
      }

      /// <summary>
      /// VmFolderInfo helper method to return
      /// </summary>
      /// <returns>VmFolderInfo helper object</returns>
      public VmFolderInfoHelper getVmFolderInfoHelper()
      {
         // New info helper with the full nested chain already created.
         return new VmFolderInfoHelper();
      }
      ///<summary>
      /// Return a hierarchical representation of all VM folders within a Datacenter.
      ///<summary>
      ///<param name="datacenter"> The ID of the Datacenter containing the VM folders.</param>
      ///<return> The root of the VM folder tree. The root is set to the root folder of the space that is
      /// managed by Horizon View, and its name is set to the Datacenter name as shown in VirtualCenter. The
      /// internal nodes are the folders within that parent.</return>
      public    VmFolderInfo VmFolder_GetVmFolderTree(Services service,DatacenterId datacenter) {
         // Delegates to the VmFolder member of the given services object without conversion or
         // fault handling.
         return service.VmFolder.VmFolder_GetVmFolderTree(datacenter);
      }
      public    ManagedObjectReference getMob() {
         // Builds a new reference on each call, with Type and Value both "VmFolder".
         return new ManagedObjectReference() { Type = "VmFolder", Value = "VmFolder" } ;
      }
    }
   /// <summary>
   /// Class for representing VmFolder.
   /// </summary>
   public class VmFolder: ViewBase {
      /// <summary>
      /// Constructor for the VmFolder .
      /// </summary>
      /// <param name="client">  VIM client object.</param>
      /// <param name="moRef">   type of the managed object reference.</param>
      public VmFolder(HviClient client, ManagedObjectReference moRef) : 
            base(client, moRef) {
      }
      ///<summary>
      /// Return a hierarchical representation of all VM folders within a Datacenter.
      ///<summary>
      ///<param name="datacenter"> The ID of the Datacenter containing the VM folders.</param>
      ///<return> The root of the VM folder tree. The root is set to the root folder of the space that is
      /// managed by Horizon View, and its name is set to the Datacenter name as shown in VirtualCenter. The
      /// internal nodes are the folders within that parent.</return>
      public VmFolderInfo VmFolder_GetVmFolderTree(DatacenterId datacenter) {
         VmFolderInfo retVal=null;
         try {
            // The request carries this object's managed reference and the datacenter id, both
            // converted to the service's wire types.
            ViewApi.VmFolder_GetVmFolderTreeRequestType requestValue5 = new ViewApi.VmFolder_GetVmFolderTreeRequestType();
            requestValue5._this  = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            requestValue5.datacenter  = (ViewApi.DatacenterId) VIConvert.ToWsdlType(datacenter);
            // The reply's return value is converted back to the local VmFolderInfo type before the
            // cast.
            retVal = (VmFolderInfo)VIConvert.ToVim(ViewApiServiceProxy.VmFolder_GetVmFolderTree(new ViewApi.VmFolder_GetVmFolderTreeRequest(requestValue5)).VmFolder_GetVmFolderTreeResponse.returnval);
         } catch(System.ServiceModel.FaultException e5){ 
            // A service fault is passed to FaultUtility.HandleFault, and the exception it returns
            // is thrown; other exceptions propagate unchanged.
            throw FaultUtility.HandleFault(e5);
         }
         return retVal;
      }
   }
}
