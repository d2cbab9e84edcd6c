/*
 * Reads pod assignments from the server and wraps their data objects in helpers that log edits
 * into a shared key-value map. PodAssignment sends Get and GetInfos requests through the proxy
 * with its MoRef and maps faults through FaultUtility.HandleFault. PodAssignmentService forwards
 * the same calls to the PodAssignment instance exposed by a Services object, and its read method
 * wraps a fetched PodAssignmentInfo in a helper. The info helper hands out a nested data helper
 * that writes into the same updates map under a prefix extended by "data.", so one map collects
 * changes made at either level.
 */
using ViewApi = EvteTo.Hv.Api;

namespace EvteTo.Hv
{
   public class PodAssignment : ViewBase
   {
      public PodAssignment(HviClient client, ManagedObjectReference moRef)
         : base(client, moRef)
      {}

      public PodAssignmentInfo PodAssignment_Get(PodAssignmentId id)
      {
         try {
            ViewApi.PodAssignment_GetRequestType vc_requestVar = new ViewApi.PodAssignment_GetRequestType();
            vc_requestVar._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            vc_requestVar.id = (ViewApi.PodAssignmentId)VIConvert.ToWsdlType(id);
            return (PodAssignmentInfo)VIConvert.ToVim(ViewApiServiceProxy.PodAssignment_Get(new ViewApi.PodAssignment_GetRequest(vc_requestVar)).PodAssignment_GetResponse.returnval);
         }
         catch (System.ServiceModel.FaultException fex) {
                throw FaultUtility.HandleFault(fex);
         }
      }

      /// <summary>
      /// Converts the whole id array in one ToWsdlType call; the reply array is read from
      /// PodAssignment_GetInfosResponse1 and cast after ToVim.
      /// </summary>
      public PodAssignmentInfo[] PodAssignment_GetInfos(PodAssignmentId[] ids)
      {
         try {
            ViewApi.PodAssignment_GetInfosRequestType vc_requestVar = new ViewApi.PodAssignment_GetInfosRequestType();
            vc_requestVar._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            vc_requestVar.ids = (ViewApi.PodAssignmentId[])VIConvert.ToWsdlType(ids);
            return (PodAssignmentInfo[])VIConvert.ToVim(ViewApiServiceProxy.PodAssignment_GetInfos(new ViewApi.PodAssignment_GetInfosRequest(vc_requestVar)).PodAssignment_GetInfosResponse1);
         }
         catch (System.ServiceModel.FaultException fex) {
                throw FaultUtility.HandleFault(fex);
         }
      }
   }

   /// <summary>The class representing the ViewApi.Services.PodAssignmentService service.</summary>
   public class PodAssignmentService
   {

      /// <summary>Helper class representing the PodAssignmentData data object.
      ///</summary>
      public class PodAssignmentDataHelper
      {
         /// <summary>
         /// The wrapped data object; each getter reads straight from it, so changes made to it
         /// elsewhere show up at once.
         /// </summary>
         private PodAssignmentData vlsi;
         /// <summary>
         /// Key prefix for entries this helper writes; the info helper passes "data." here when it
         /// builds a nested helper.
         /// </summary>
         private string prefix;
         /// <summary>
         /// Map of changed keys to new values, public and possibly shared with an enclosing helper;
         /// construction and setUpdates replace a null map with a new empty one.
         /// </summary>
         public System.Collections.Generic.IDictionary<string,object> updates;

         public PodAssignmentDataHelper()
            : this(create(), null, null)
         {}

         public PodAssignmentDataHelper(PodAssignmentData vlsi)
            : this(vlsi, null, null)
         {}

         /// <summary>
         /// Stores the given map itself, not a copy, so the caller and this helper see the same
         /// entries.
         /// </summary>
         public PodAssignmentDataHelper(PodAssignmentData vlsi, string prefix, System.Collections.Generic.IDictionary<string,object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "":prefix;
            this.updates = updates == null ? new System.Collections.Generic.Dictionary<string,object>() : updates;
         }

         public static PodAssignmentData create() {
            return (new PodAssignmentData());
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string,object> updates)
         {
            this.updates = updates == null ? new System.Collections.Generic.Dictionary<string,object>() : updates;
         }

         public PodAssignmentData getDataObject()
         {
            return vlsi;
         }

         public UserOrGroupId getUser() {
               return vlsi.User;
         }

         public PodId getPod() {
               return vlsi.Pod;
         }

         public GlobalEntitlementId getGlobalEntitlement() {
               return vlsi.GlobalEntitlement;
         }

         public GlobalApplicationEntitlementId getGlobalApplicationEntitlement() {
               return vlsi.GlobalApplicationEntitlement;
         }
      }

      /// <summary>Helper class representing the PodAssignmentInfo data object.
      ///</summary>
      public class PodAssignmentInfoHelper
      {
         private PodAssignmentInfo vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string,object> updates;
         /// <summary>
         /// Cached nested helper for vlsi.Data, built on the first getDataHelper call and rebuilt
         /// by setDataHelper.
         /// </summary>
         private PodAssignmentDataHelper wrappedData;

         public PodAssignmentInfoHelper()
            : this(create(), null, null)
         {}

         public PodAssignmentInfoHelper(PodAssignmentInfo vlsi)
            : this(vlsi, null, null)
         {}

         public PodAssignmentInfoHelper(PodAssignmentInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string,object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "":prefix;
            this.updates = updates == null ? new System.Collections.Generic.Dictionary<string,object>() : updates;
         }

         /// <summary>
         /// Fills Data with an empty PodAssignmentData so a new info object has a nested object for
         /// getDataHelper to wrap.
         /// </summary>
         public static PodAssignmentInfo create() {
            PodAssignmentInfo o = new PodAssignmentInfo();
            o.Data = PodAssignmentDataHelper.create();
            return o;
         }

         /// <summary>
         /// Chains to the parameterless constructor, so the object comes from create() with a fresh
         /// Data and an empty map before Id is set.
         /// </summary>
         public PodAssignmentInfoHelper(PodAssignmentId id) : this() {
            vlsi.Id = id;
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string,object> updates)
         {
            this.updates = updates == null ? new System.Collections.Generic.Dictionary<string,object>() : updates;
         }

         public PodAssignmentInfo getDataObject()
         {
            return vlsi;
         }

         public PodAssignmentId getId() {
               return vlsi.Id;
         }

         /// <summary>
         /// Returns null when Data is null. Otherwise, with prefix "", the nested helper gets
         /// prefix "data." and this helper's map, so its entries land beside this helper's own.
         /// Once created, the cached helper is returned on later calls, even if setData has since
         /// replaced vlsi.Data.
         /// </summary>
         public PodAssignmentDataHelper getDataHelper() {
            if (vlsi.Data == null) {
               return null;
            }
            if (wrappedData == null) {
               wrappedData = new PodAssignmentDataHelper(vlsi.Data, prefix + "data.", updates);
            }
            return wrappedData;
         }

         public void setData(PodAssignmentData value) {
            vlsi.Data = value;
            // Records the whole nested object under one key: with prefix "" the key is "data", and
            // with prefix "x." it is "x.data".
            updates[prefix + "data"] = vlsi.Data;
         }

         /// <summary>
         /// A helper over the given object is cached on this map with the nested prefix, so edits
         /// through it are recorded here. value must not be null.
         /// </summary>
         public void setDataHelper(PodAssignmentDataHelper value) {
            // value.getDataObject() is stored directly, so the caller's helper and this object
            // share one data instance.
            vlsi.Data = value.getDataObject();
            updates[prefix + "data"] = vlsi.Data;
            wrappedData = new PodAssignmentDataHelper(vlsi.Data, prefix + "data.", updates);
            wrappedData.setUpdates(updates);
         }

         public string getRefId() {
               return vlsi.RefId;
         }
      }

      /// <summary>The constructor.</summary>
      public PodAssignmentService()
      {}

      /// <summary>Helper method to create the helper class for data object PodAssignmentInfo.</summary>
      /// <returns>The new instance of PodAssignmentInfoHelper.</returns>
      public PodAssignmentInfoHelper getPodAssignmentInfoHelper()
      {
         return new PodAssignmentInfoHelper();
      }

      /// <summary>Helper method to create the helper class for PodAssignmentData data object.</summary>
      /// <returns>The new instance of PodAssignmentDataHelper.</returns>
      public PodAssignmentDataHelper getPodAssignmentDataHelper()
      {
         return new PodAssignmentDataHelper();
      }

      public PodAssignmentInfoHelper read(Services service, PodAssignmentId entityId)
      {
         // Goes through the Services argument, so the request reaches the server through
         // service.PodAssignment.
         PodAssignmentInfo dataObject = PodAssignment_Get(service, entityId);
         // A null result from the server yields a null helper rather than one wrapping nothing.
         if (dataObject == null) {
            return null;
         }
         return new PodAssignmentInfoHelper(dataObject);
      }

      /// <summary>Invokes the ViewApi.Services.PodAssignmentService.PodAssignment_Get method.</summary>
      public PodAssignmentInfo PodAssignment_Get(Services service, PodAssignmentId id)
      {
         return (service.PodAssignment.PodAssignment_Get(id));
      }

      /// <summary>Invokes the ViewApi.Services.PodAssignmentService.PodAssignment_GetInfos method.</summary>
      public PodAssignmentInfo[] PodAssignment_GetInfos(Services service, PodAssignmentId[] ids)
      {
         return (service.PodAssignment.PodAssignment_GetInfos(ids));
      }

      /// <summary>
      /// Builds a new reference on each call, with Type and Value both set to "PodAssignment".
      /// </summary>
      public ManagedObjectReference getMob()
      {
         return new ManagedObjectReference
         {
            Type = "PodAssignment",
            Value = "PodAssignment"
         };
      }
   }
}
