/*
 * Reads pod endpoints from the server, singly by id or as the list for one pod, and wraps each
 * PodEndpointInfo in a helper. PodEndpoint builds each request with its MoRef, calls the proxy and
 * converts the reply with VIConvert.ToVim. It turns a FaultException into the exception that
 * FaultUtility.HandleFault returns. PodEndpointService forwards both calls to service.PodEndpoint
 * and hands out empty helpers. The helper reads every field straight from the wrapped object and
 * logs its one setter into an updates map under its prefix.
 */
using ViewApi = EvteTo.Hv.Api;

namespace EvteTo.Hv
{
   public class PodEndpoint : ViewBase
   {

      public PodEndpoint(HviClient client, ManagedObjectReference moRef)
         : base(client, moRef)
      {}

      public PodEndpointInfo PodEndpoint_Get(PodEndpointId id)
      {
         try {
            ViewApi.PodEndpoint_GetRequestType vc_requestVar = new ViewApi.PodEndpoint_GetRequestType();
            vc_requestVar._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            vc_requestVar.id = (ViewApi.PodEndpointId)VIConvert.ToWsdlType(id);
            return (PodEndpointInfo)VIConvert.ToVim(ViewApiServiceProxy.PodEndpoint_Get(new ViewApi.PodEndpoint_GetRequest(vc_requestVar)).PodEndpoint_GetResponse.returnval);
         }
         catch (System.ServiceModel.FaultException fex) {
                throw FaultUtility.HandleFault(fex);
         }
      }

      /// <summary>
      /// The pod id narrows the list; the reply array is read from PodEndpoint_ListResponse1.
      /// </summary>
      public PodEndpointInfo[] PodEndpoint_List(PodId pod)
      {
         try {
            ViewApi.PodEndpoint_ListRequestType vc_requestVar = new ViewApi.PodEndpoint_ListRequestType();
            vc_requestVar._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            vc_requestVar.pod = (ViewApi.PodId)VIConvert.ToWsdlType(pod);
            return (PodEndpointInfo[])VIConvert.ToVim(ViewApiServiceProxy.PodEndpoint_List(new ViewApi.PodEndpoint_ListRequest(vc_requestVar)).PodEndpoint_ListResponse1);
         }
         catch (System.ServiceModel.FaultException fex) {
                throw FaultUtility.HandleFault(fex);
         }
      }
   }

   /// <summary>The class representing the ViewApi.Services.PodEndpointService service.</summary>
   public class PodEndpointService
   {


      /// <summary>Helper class representing the PodEndpointInfo data object.
      ///</summary>
      public class PodEndpointInfoHelper
      {
         private PodEndpointInfo vlsi;
         private string prefix;
         /// <summary>
         /// Map of changed keys to values; a null map passed in is replaced by a new empty one, and
         /// a non-null map is kept as given, so it may be shared.
         /// </summary>
         public System.Collections.Generic.IDictionary<string,object> updates;

         /// <summary>
         /// Starts from create() with a null prefix and a null map, so the helper owns a fresh
         /// empty map and an empty prefix.
         /// </summary>
         public PodEndpointInfoHelper()
            : this(create(), null, null)
         {}

         public PodEndpointInfoHelper(PodEndpointInfo vlsi)
            : this(vlsi, null, null)
         {}

         public PodEndpointInfoHelper(PodEndpointInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string,object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "":prefix;
            this.updates = updates == null ? new System.Collections.Generic.Dictionary<string,object>() : updates;
         }

         /// <summary>
         /// Returns a bare PodEndpointInfo with no fields set.
         /// </summary>
         public static PodEndpointInfo create() {
            return new PodEndpointInfo();
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string,object> updates)
         {
            this.updates = updates == null ? new System.Collections.Generic.Dictionary<string,object>() : updates;
         }

         public PodEndpointInfo getDataObject()
         {
            return vlsi;
         }

         public PodEndpointId getId() {
               return vlsi.Id;
         }

         public string getName() {
               return vlsi.Name;
         }

         public string getServerAddress() {
               return vlsi.ServerAddress;
         }

         public bool getEnabled() {
               return vlsi.Enabled;
         }

         public string getRefId() {
               return vlsi.RefId;
         }

         /// <summary>
         /// Writes the new value to the object and logs it under the prefix plus "refId"; with the
         /// default empty prefix the key is "refId", and a later call overwrites that same key.
         /// </summary>
         public void setRefId(string value) {
               vlsi.RefId = value;
               updates[prefix + "refId"] = vlsi.RefId;
         }
      }

      public PodEndpointService() {}

      /// <summary>Helper method to create the helper class for data object PodEndpointInfo.</summary>
      /// <returns>The new instance of PodEndpointInfoHelper.</returns>
      public PodEndpointInfoHelper getPodEndpointInfoHelper()
      {
         return new PodEndpointInfoHelper();
      }

      /// <summary>Invokes the ViewApi.Services.PodEndpointService.PodEndpoint_Get method.</summary>
      public PodEndpointInfo PodEndpoint_Get(Services service, PodEndpointId id)
      {
         // The request is sent through the PodEndpoint instance that the Services argument
         // exposes.
         return (service.PodEndpoint.PodEndpoint_Get(id));
      }

      /// <summary>Invokes the ViewApi.Services.PodEndpointService.PodEndpoint_List method.</summary>
      public PodEndpointInfo[] PodEndpoint_List(Services service, PodId pod)
      {
         return (service.PodEndpoint.PodEndpoint_List(pod));
      }

      /// <summary>
      /// Builds a new reference on each call, with Type and Value both "PodEndpoint".
      /// </summary>
      public ManagedObjectReference getMob()
      {
         return new ManagedObjectReference
         {
            Type = "PodEndpoint",
            Value = "PodEndpoint"
         };
      }
   }
}
