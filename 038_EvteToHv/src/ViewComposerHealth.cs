/*
 * Wraps the server's composer health object: Get asks for the health of the one virtual center
 * whose id is given, and List asks for all of them. Both methods convert the reference and
 * arguments with VIConvert.ToWsdlType, call the service proxy and convert the reply with
 * VIConvert.ToVim. WCF faults are rethrown through FaultUtility.HandleFault.
 */
using EvteTo.Binding.Wcf;
using EvteTo.Binding.Wcf.Util;
using System.Security.Cryptography.X509Certificates;

namespace EvteTo.Hv
{
   public class ViewComposerHealth : ViewBase
   {
      /// <summary>
      /// The given reference becomes MoRef, sent as _this in both requests.
      /// </summary>
      public ViewComposerHealth(HviClient client, ManagedObjectReference moRef)  :  base (client, moRef) 
      {
      }     

      /// <summary>
      /// The id names a virtual center, and the reply is the health info for that one server.
      /// </summary>
      public ViewComposerHealthInfo ViewComposerHealth_Get(VirtualCenterId id)
      {
         ViewComposerHealthInfo returnval = default(ViewComposerHealthInfo);

         try
         {
            ViewApi.ViewComposerHealth_GetRequestType requestSpec = new ViewApi.ViewComposerHealth_GetRequestType();
            requestSpec._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            requestSpec.id = (ViewApi.VirtualCenterId)VIConvert.ToWsdlType(id);
            ViewApi.ViewComposerHealth_GetRequest viewComposerHealthGetRequest = new ViewApi.ViewComposerHealth_GetRequest(requestSpec);

            returnval = (ViewComposerHealthInfo)VIConvert.ToVim(ViewApiServiceProxy.ViewComposerHealth_Get(viewComposerHealthGetRequest).ViewComposerHealth_GetResponse.returnval);
         }
         catch (System.ServiceModel.FaultException e)
         {
            // Only FaultException and its subclasses are translated; other exceptions propagate
            // unchanged.
            throw FaultUtility.HandleFault(e);
         }
         return returnval;
      }      

      /// <summary>
      /// Sends no arguments beyond this object's own reference.
      /// </summary>
      public ViewComposerHealthInfo[] ViewComposerHealth_List()
      {
         ViewComposerHealthInfo[] returnval = default(ViewComposerHealthInfo[]);

         try
         {
            ViewApi.ViewComposerHealth_ListRequestType requestSpec = new ViewApi.ViewComposerHealth_ListRequestType();
            requestSpec._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            ViewApi.ViewComposerHealth_ListRequest viewComposerHealthListRequest = new ViewApi.ViewComposerHealth_ListRequest(requestSpec);

            // The reply exposes the array directly as ListResponse1, converted as a whole by one
            // ToVim call.
            returnval = (ViewComposerHealthInfo[])VIConvert.ToVim(ViewApiServiceProxy.ViewComposerHealth_List(viewComposerHealthListRequest).ViewComposerHealth_ListResponse1);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
         return returnval;
      }      
   }
}
