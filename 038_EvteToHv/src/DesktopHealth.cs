/*
 * Gives client access to the DesktopHealth service operation, using the same request, proxy call,
 * conversion and fault pattern as the Desktop wrapper. Its one method fetches a DesktopHealthInfo
 * for a desktop id.
 */
using System.Xml.Serialization;
using ViewApi;
using EvteTo.Binding.Ipc.Vmomi;

namespace EvteTo.Hv
{

   public class DesktopHealth : ViewBase
   {

      public
      DesktopHealth(HviClient client, ManagedObjectReference moRef) : base(client, moRef)
      { }

      /// <summary>
      /// Builds the request from MoRef and the converted id, then returns returnval converted and
      /// cast to DesktopHealthInfo. Service faults go through FaultUtility.HandleFault.
      /// </summary>
      public
      DesktopHealthInfo
      DesktopHealth_Get(DesktopId id)
      {
         try
         {
            ViewApi.DesktopHealth_GetRequestType requestData = new ViewApi.DesktopHealth_GetRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.id = (ViewApi.DesktopId) VIConvert.ToWsdlType(id);
            ViewApi.DesktopHealth_GetRequest request = new ViewApi.DesktopHealth_GetRequest(requestData);
            ViewApi.DesktopHealth_GetResponse response = ViewApiServiceProxy.DesktopHealth_Get(request);
            return (DesktopHealthInfo) VIConvert.ToVim(response.DesktopHealth_GetResponse.returnval);

         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

   }

}
