/*
 * Makes the four remote calls on a message client (create, get, update and delete) against the
 * object reference held by the ViewBase base. Every method follows the same path. It builds the
 * request-type object and sets _this to MoRef converted by VIConvert.ToWsdlType. It copies the
 * arguments in, converting the id type the same way but passing strings and string arrays as they
 * are. It then wraps the request type in its request class, sends it through ViewApiServiceProxy
 * and converts the response's returnval back with VIConvert.ToVim. A FaultException from the call
 * is swapped for whatever FaultUtility.HandleFault returns, which is then thrown. Other exceptions
 * pass through untouched.
 */
namespace EvteTo.Hv{
   using ViewApi;
   using System;
   using System.ServiceModel;

   public class MessageClient : ViewBase {
      public MessageClient(HviClient client, ManagedObjectReference moRef)
         : base(client, moRef) {}	
      public EvteTo.Hv.MessageClientInfo MessageClient_Create(System.String clientUuid, System.String clientType, System.String[] pemCertificates) {
         // The default value is never returned after a failure, because the catch rethrows and any
         // other exception propagates.
         EvteTo.Hv.MessageClientInfo result = default(EvteTo.Hv.MessageClientInfo);
         try {
            ViewApi.MessageClient_CreateRequestType _CreateType = new ViewApi.MessageClient_CreateRequestType();
            _CreateType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            _CreateType.clientUuid= clientUuid;
            _CreateType.clientType= clientType;
            // The certificate strings go over unconverted, unlike the ids in the other methods,
            // which are mapped with VIConvert.ToWsdlType.
            _CreateType.pemCertificates= pemCertificates;
            ViewApi.MessageClient_CreateRequest _CreateRequest = (ViewApi.MessageClient_CreateRequest)new ViewApi.MessageClient_CreateRequest(_CreateType);
            // The response is cast to its concrete response class. Its returnval, a wire type, is
            // mapped to the EvteTo.Hv type and then cast to MessageClientInfo. A mismatched type
            // raises InvalidCastException, which the catch does not handle.
            result = (EvteTo.Hv.MessageClientInfo) VIConvert.ToVim(((ViewApi.MessageClient_CreateResponse)ViewApiServiceProxy.MessageClient_Create(_CreateRequest)).MessageClient_CreateResponse.returnval);

         } catch (FaultException ex) {
            // Only FaultException is translated here. The throw raises the exception object that
            // HandleFault returns.
            throw FaultUtility.HandleFault(ex);
         }
         return result;
      }
	
      public EvteTo.Hv.MessageClientInfo MessageClient_Get(EvteTo.Hv.MessageClientId id) {
         EvteTo.Hv.MessageClientInfo result = default(EvteTo.Hv.MessageClientInfo);
         try {
            ViewApi.MessageClient_GetRequestType _GetType = new ViewApi.MessageClient_GetRequestType();
            _GetType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            _GetType.id= (ViewApi.MessageClientId)VIConvert.ToWsdlType(id);
            ViewApi.MessageClient_GetRequest _GetRequest = (ViewApi.MessageClient_GetRequest)new ViewApi.MessageClient_GetRequest(_GetType);
            result = (EvteTo.Hv.MessageClientInfo) VIConvert.ToVim(((ViewApi.MessageClient_GetResponse)ViewApiServiceProxy.MessageClient_Get(_GetRequest)).MessageClient_GetResponse.returnval);

         } catch (FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
         return result;
      }
	
      public EvteTo.Hv.MessageClientInfo MessageClient_Update(EvteTo.Hv.MessageClientId id, System.String[] pemCertificates) {
         EvteTo.Hv.MessageClientInfo result = default(EvteTo.Hv.MessageClientInfo);
         try {
            ViewApi.MessageClient_UpdateRequestType _UpdateType = new ViewApi.MessageClient_UpdateRequestType();
            _UpdateType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            _UpdateType.id= (ViewApi.MessageClientId)VIConvert.ToWsdlType(id);
            _UpdateType.pemCertificates= pemCertificates;
            ViewApi.MessageClient_UpdateRequest _UpdateRequest = (ViewApi.MessageClient_UpdateRequest)new ViewApi.MessageClient_UpdateRequest(_UpdateType);
            result = (EvteTo.Hv.MessageClientInfo) VIConvert.ToVim(((ViewApi.MessageClient_UpdateResponse)ViewApiServiceProxy.MessageClient_Update(_UpdateRequest)).MessageClient_UpdateResponse.returnval);

         } catch (FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
         return result;
      }
	
      public EvteTo.Hv.MessageClientInfo MessageClient_Delete(EvteTo.Hv.MessageClientId id) {
         EvteTo.Hv.MessageClientInfo result = default(EvteTo.Hv.MessageClientInfo);
         try {
            ViewApi.MessageClient_DeleteRequestType _DeleteType = new ViewApi.MessageClient_DeleteRequestType();
            _DeleteType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            _DeleteType.id= (ViewApi.MessageClientId)VIConvert.ToWsdlType(id);
            ViewApi.MessageClient_DeleteRequest _DeleteRequest = (ViewApi.MessageClient_DeleteRequest)new ViewApi.MessageClient_DeleteRequest(_DeleteType);
            // Delete also returns a MessageClientInfo taken from returnval, the same shape as
            // Create, Get and Update.
            result = (EvteTo.Hv.MessageClientInfo) VIConvert.ToVim(((ViewApi.MessageClient_DeleteResponse)ViewApiServiceProxy.MessageClient_Delete(_DeleteRequest)).MessageClient_DeleteResponse.returnval);

         } catch (FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
         return result;
      }
   }
}
