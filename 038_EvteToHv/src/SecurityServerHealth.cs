/*
 * Client-side view of a SecurityServerHealth managed object that fetches health info for one
 * security server by id, or for all of them. Both methods convert MoRef and arguments with
 * VIConvert.ToWsdlType, call ViewApiServiceProxy and convert the reply with VIConvert.ToVim. Any
 * FaultException is replaced by the exception FaultUtility.HandleFault returns.
 */
using System.Net.Security;
using System.ServiceModel;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.Wcf;

namespace EvteTo.Hv {
   using ViewApi = global::EvteTo.Hv.ViewApi;

   public class SecurityServerHealth : ViewBase
   {
      public SecurityServerHealth(HviClient client, ManagedObjectReference moRef): base(client, moRef)
      {
      }
      public SecurityServerHealthInfo SecurityServerHealth_Get(SecurityServerId id) {
         try {
            var requestType = new ViewApi.SecurityServerHealth_GetRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            // The id is a SecurityServerId, the same id type used by SecurityServer_Get.
            requestType.id = (ViewApi.SecurityServerId) VIConvert.ToWsdlType(id);
            var queryResult = ViewApiServiceProxy.SecurityServerHealth_Get(new ViewApi.SecurityServerHealth_GetRequest(requestType));
            return (SecurityServerHealthInfo) VIConvert.ToVim(queryResult.SecurityServerHealth_GetResponse.returnval);
         } catch ( System.ServiceModel.FaultException e ) {
            // Only FaultException is caught and converted; other errors from the proxy or the
            // casts propagate unchanged.
            throw FaultUtility.HandleFault(e);
         }
      }
      public SecurityServerHealthInfo[] SecurityServerHealth_List() {
         try {
            var requestType = new ViewApi.SecurityServerHealth_ListRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            var queryResult = ViewApiServiceProxy.SecurityServerHealth_List(new ViewApi.SecurityServerHealth_ListRequest(requestType));
            // The list reply is read from SecurityServerHealth_ListResponse1, then converted and
            // cast to an array.
            return (SecurityServerHealthInfo[]) VIConvert.ToVim(queryResult.SecurityServerHealth_ListResponse1);
         } catch ( System.ServiceModel.FaultException e ) {
            throw FaultUtility.HandleFault(e);
         }
      }
   }
}
