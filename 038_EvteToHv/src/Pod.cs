/*
 * Wraps three remote calls on one server object, whose reference the ViewBase constructor keeps as
 * MoRef. Each method builds a request type and sets _this from MoRef, converting it and any
 * arguments with VIConvert.ToWsdlType. It then calls ViewApiServiceProxy and maps the reply back
 * with VIConvert.ToVim. A FaultException from the call is replaced by the exception that
 * FaultUtility.HandleFault returns.
 */
using ViewApi = EvteTo.Hv.Api;

namespace EvteTo.Hv
{
   public class Pod : ViewBase
   {
      public Pod(HviClient client, ManagedObjectReference moRef)
         : base(client, moRef)
      {}

      public PodInfo Pod_Get(PodId id)
      {
         try {
            ViewApi.Pod_GetRequestType vc_requestVar = new ViewApi.Pod_GetRequestType();
            vc_requestVar._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            vc_requestVar.id = (ViewApi.PodId)VIConvert.ToWsdlType(id);
            // The single result sits in returnval of Pod_GetResponse and is cast to PodInfo after
            // conversion.
            return (PodInfo)VIConvert.ToVim(ViewApiServiceProxy.Pod_Get(new ViewApi.Pod_GetRequest(vc_requestVar)).Pod_GetResponse.returnval);
         }
         catch (System.ServiceModel.FaultException fex) {
                throw FaultUtility.HandleFault(fex);
         }
      }

      public PodInfo[] Pod_List()
      {
         try {
            ViewApi.Pod_ListRequestType vc_requestVar = new ViewApi.Pod_ListRequestType();
            vc_requestVar._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            return (PodInfo[])VIConvert.ToVim(ViewApiServiceProxy.Pod_List(new ViewApi.Pod_ListRequest(vc_requestVar)).Pod_ListResponse1);
         }
         catch (System.ServiceModel.FaultException fex) {
                throw FaultUtility.HandleFault(fex);
         }
      }

      /// <summary>
      /// Sends the updates array as given; the call returns nothing, so success shows only as the
      /// absence of an exception.
      /// </summary>
      public void Pod_Update(PodId id, MapEntry[] updates)
      {
         try {
            ViewApi.Pod_UpdateRequestType vc_requestVar = new ViewApi.Pod_UpdateRequestType();
            vc_requestVar._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            vc_requestVar.id = (ViewApi.PodId)VIConvert.ToWsdlType(id);
            vc_requestVar.updates = (ViewApi.MapEntry[])VIConvert.ToWsdlType(updates);
            ViewApiServiceProxy.Pod_Update(new ViewApi.Pod_UpdateRequest(vc_requestVar));
            return;
         }
         catch (System.ServiceModel.FaultException fex) {
                throw FaultUtility.HandleFault(fex);
         }
      }
   }
}
