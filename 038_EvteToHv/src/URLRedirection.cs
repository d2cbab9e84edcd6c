/*
 * Wraps the URL redirection operations of one managed object: create, get, update, delete and
 * list. Each method builds a request, sets its target from this object's reference, converts the
 * arguments with VIConvert.ToWsdlType, and sends the request through ViewApiServiceProxy. Any
 * returned value is converted back with VIConvert.ToVim. A FaultException from the call is
 * replaced by whatever FaultUtility.HandleFault returns, and other exceptions pass through
 * unchanged.
 */
using System.ServiceModel;
using EvteTo.Binding.Wcf;
namespace EvteTo.Hv {
   public class URLRedirection : ViewBase {
      /// <remarks/>
      public URLRedirection(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {
      }
      /// <remarks/>
      public URLRedirectionId URLRedirection_Create(URLRedirectionSpec urlRedirectionSpec) {
         try {
            ViewApi.URLRedirection_CreateRequestType queryTarget = new ViewApi.URLRedirection_CreateRequestType();
            // The _this field names the server-side object that the operation runs on. It is built
            // from the MoRef held by the base class, so every request targets the object this
            // wrapper was constructed with.
            queryTarget._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            queryTarget.urlRedirectionSpec = (ViewApi.URLRedirectionSpec)VIConvert.ToWsdlType(urlRedirectionSpec);
            // The response's returnval is converted to the client-side type before the cast. If
            // the conversion yields another type, the cast throws InvalidCastException, which the
            // catch below does not intercept.
            return (URLRedirectionId)VIConvert.ToVim(ViewApiServiceProxy.URLRedirection_Create(new ViewApi.URLRedirection_CreateRequest(queryTarget)).URLRedirection_CreateResponse.returnval);
         }
         catch (System.ServiceModel.FaultException excep) {
            // Callers see the exception that HandleFault returns, not necessarily the
            // FaultException raised by the proxy.
            throw FaultUtility.HandleFault(excep);
         }         
      }
      /// <remarks/>
      public URLRedirectionInfo URLRedirection_Get(URLRedirectionId id) {
         try {
            ViewApi.URLRedirection_GetRequestType queryTarget = new ViewApi.URLRedirection_GetRequestType();
            queryTarget._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            queryTarget.id = (ViewApi.URLRedirectionId)VIConvert.ToWsdlType(id);
            return (URLRedirectionInfo)VIConvert.ToVim(ViewApiServiceProxy.URLRedirection_Get(new ViewApi.URLRedirection_GetRequest(queryTarget)).URLRedirection_GetResponse.returnval);
         }
         catch (System.ServiceModel.FaultException excep) {
            throw FaultUtility.HandleFault(excep);
         }         
      }
      /// <remarks/>
      public void URLRedirection_Update(URLRedirectionId id, MapEntry[] updates) {
         try {
            ViewApi.URLRedirection_UpdateRequestType queryTarget = new ViewApi.URLRedirection_UpdateRequestType();
            queryTarget._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            queryTarget.id = (ViewApi.URLRedirectionId)VIConvert.ToWsdlType(id);
            // The whole updates array is converted at once, so all entries go in a single request.
            // Nothing is returned, so success shows only as the absence of an exception.
            queryTarget.updates = (ViewApi.MapEntry[])VIConvert.ToWsdlType(updates);
            ViewApiServiceProxy.URLRedirection_Update(new ViewApi.URLRedirection_UpdateRequest(queryTarget));
         }
         catch (System.ServiceModel.FaultException excep) {
            throw FaultUtility.HandleFault(excep);
         }         
      }
      /// <remarks/>
      public void URLRedirection_Delete(URLRedirectionId id) {
         try {
            ViewApi.URLRedirection_DeleteRequestType queryTarget = new ViewApi.URLRedirection_DeleteRequestType();
            queryTarget._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            queryTarget.id = (ViewApi.URLRedirectionId)VIConvert.ToWsdlType(id);
            ViewApiServiceProxy.URLRedirection_Delete(new ViewApi.URLRedirection_DeleteRequest(queryTarget));
         }
         catch (System.ServiceModel.FaultException excep) {
            throw FaultUtility.HandleFault(excep);
         }         
      }
      /// <remarks/>
      public URLRedirectionInfo[] URLRedirection_List() {
         try {
            ViewApi.URLRedirection_ListRequestType queryTarget = new ViewApi.URLRedirection_ListRequestType();
            queryTarget._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            // The list response exposes its array directly as ListResponse1 rather than through a
            // returnval field, and the converted result is cast to URLRedirectionInfo[].
            return (URLRedirectionInfo[])VIConvert.ToVim(ViewApiServiceProxy.URLRedirection_List(new ViewApi.URLRedirection_ListRequest(queryTarget)).URLRedirection_ListResponse1);
         }
         catch (System.ServiceModel.FaultException excep) {
            throw FaultUtility.HandleFault(excep);
         }         
      }
   }
}
