/*
 * Fetches a ViewClientInfo for a session id. The reference and the id are converted to ViewApi
 * wire types and sent through the shared proxy, the reply's returnval is converted back, and a
 * FaultException is rethrown through FaultUtility.HandleFault.
 */
namespace EvteTo.Hv {
   using System.ServiceModel;

   public class ViewClient : ViewBase {
      public ViewClient(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {
      }

      public ViewClientInfo ViewClient_Get(SessionId id) {
         ViewClientInfo vitaResult;
         try {
            ViewApi.ViewClient_GetRequestType vitaIn = new ViewApi.ViewClient_GetRequestType();
            vitaIn._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType( this.MoRef);
            vitaIn.id = (ViewApi.SessionId)VIConvert.ToWsdlType( id);
            vitaResult = (ViewClientInfo)VIConvert.ToVim(ViewApiServiceProxy.ViewClient_Get( new ViewApi.ViewClient_GetRequest(vitaIn)).ViewClient_GetResponse.returnval);
         } catch (System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
         return vitaResult;
      }
   }
}
