/*
 * Client-side view of a SecurityServer managed object, built from a client and an object reference
 * passed to ViewBase. Each method fills a request type, converting this view's MoRef and any
 * arguments with VIConvert.ToWsdlType. It then calls the matching operation on ViewApiServiceProxy
 * and converts the result back with VIConvert.ToVim. A FaultException from the call is turned into
 * the exception FaultUtility.HandleFault returns and thrown; other exceptions pass through
 * unchanged.
 */
using System.Net.Security;
using System.ServiceModel;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.Wcf;

namespace EvteTo.Hv {
   using ViewApi = global::EvteTo.Hv.ViewApi;

   public class SecurityServer : ViewBase
   {
      public SecurityServer(HviClient client, ManagedObjectReference moRef): base(client, moRef)
      {
      }
      /**
     * 
     * @parameter id
     * @throws NotFoundException
     **/
      public SecurityServerInfo SecurityServer_Get(SecurityServerId id) {
         try {
            var requestType = new ViewApi.SecurityServer_GetRequestType();
            // _this names the remote object the request is sent to, taken from the reference given
            // to the constructor.
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.id = (ViewApi.SecurityServerId) VIConvert.ToWsdlType(id);
            var queryResult = ViewApiServiceProxy.SecurityServer_Get(new ViewApi.SecurityServer_GetRequest(requestType));
            // The reply's returnval is converted and cast; if the conversion yields another type,
            // the cast throws InvalidCastException, which is not caught here.
            return (SecurityServerInfo) VIConvert.ToVim(queryResult.SecurityServer_GetResponse.returnval);
         } catch ( System.ServiceModel.FaultException e ) {
            // The value returned by HandleFault is thrown, so callers see that exception and not
            // the raw fault.
            throw FaultUtility.HandleFault(e);
         }
      }
      public void SecurityServer_Update(SecurityServerId id, MapEntry[] updates) {
         try {
            var requestType = new ViewApi.SecurityServer_UpdateRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestType.id = (ViewApi.SecurityServerId) VIConvert.ToWsdlType(id);
            requestType.updates = (ViewApi.MapEntry[]) VIConvert.ToWsdlType(updates);
            // The update reply is not read, so the method only reports failure through a thrown
            // exception.
            ViewApiServiceProxy.SecurityServer_Update(new ViewApi.SecurityServer_UpdateRequest(requestType));
         } catch ( System.ServiceModel.FaultException e ) {
            throw FaultUtility.HandleFault(e);
         }
      }
      public SecurityServerInfo[] SecurityServer_List() {
         try {
            var requestType = new ViewApi.SecurityServer_ListRequestType();
            requestType._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            var queryResult = ViewApiServiceProxy.SecurityServer_List(new ViewApi.SecurityServer_ListRequest(requestType));
            // The list reply is read from the SecurityServer_ListResponse1 field and cast to an
            // array after conversion.
            return (SecurityServerInfo[]) VIConvert.ToVim(queryResult.SecurityServer_ListResponse1);
         } catch ( System.ServiceModel.FaultException e ) {
            throw FaultUtility.HandleFault(e);
         }
      }
   }
}
