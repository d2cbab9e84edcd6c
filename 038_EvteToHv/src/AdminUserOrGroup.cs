/*
 * Sends AdminUserOrGroup calls for one server-side object over a WCF proxy and returns client-side
 * types. Each method builds a request holding this object's reference, converted by
 * VIConvert.ToWsdlType, plus the converted id where the call takes one. It sends the request
 * through ViewApiServiceProxy, converts the response value back with VIConvert.ToVim, and casts it
 * to the return type. A FaultException is caught and whatever FaultUtility.HandleFault returns is
 * thrown instead. The class adds no fields, so calls share only the client and reference given to
 * the base constructor and can run in any order.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using EvteTo.Binding.Wcf;
namespace EvteTo.Hv {
   using EvteTo.Vim;
   
   public class AdminUserOrGroup : ViewBase {
      public AdminUserOrGroup(HviClient client, ManagedObjectReference moRef) : 
              base(client, moRef) {
      }
      
      
      /// <summary>
      /// Returns the single record for id; the id goes through the same conversion as the object
      /// reference before it is placed in the request.
      /// </summary>
      public AdminUserOrGroupInfo AdminUserOrGroup_Get(UserOrGroupId id) {
         try {
            // Only FaultException is caught, so if the converted value is not an
            // AdminUserOrGroupInfo, the InvalidCastException from this cast goes to the caller as
            // it is.
            return ((AdminUserOrGroupInfo)(VIConvert.ToVim(this.ViewApiServiceProxy.AdminUserOrGroup_Get(new ViewApi.AdminUserOrGroup_GetRequest(new ViewApi.AdminUserOrGroup_GetRequestType {
                                _this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef))), id = ((ViewApi.UserOrGroupId)(VIConvert.ToWsdlType(id)))})).AdminUserOrGroup_GetResponse.returnval)));
         }
         catch (FaultException fault) {
            // Throws the exception object that HandleFault returns, so its stack trace starts here
            // rather than inside the proxy call.
            throw FaultUtility.HandleFault(fault);
         }
      }
      
      public AdminUserOrGroupView AdminUserOrGroup_GetView(UserOrGroupId id) {
         try {
            return ((AdminUserOrGroupView)(VIConvert.ToVim(this.ViewApiServiceProxy.AdminUserOrGroup_GetView(new ViewApi.AdminUserOrGroup_GetViewRequest(new ViewApi.AdminUserOrGroup_GetViewRequestType {
                                _this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef))), id = ((ViewApi.UserOrGroupId)(VIConvert.ToWsdlType(id)))})).AdminUserOrGroup_GetViewResponse.returnval)));
         }
         catch (FaultException fault) {
            throw FaultUtility.HandleFault(fault);
         }
      }
      
      /// <summary>
      /// Takes no id, so the request carries only this object's reference.
      /// </summary>
      public AdminUserOrGroupLoginView AdminUserOrGroup_GetLoginView() {
         try {
            return ((AdminUserOrGroupLoginView)(VIConvert.ToVim(this.ViewApiServiceProxy.AdminUserOrGroup_GetLoginView(new ViewApi.AdminUserOrGroup_GetLoginViewRequest(new ViewApi.AdminUserOrGroup_GetLoginViewRequestType {
                                _this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)))})).AdminUserOrGroup_GetLoginViewResponse.returnval)));
         }
         catch (FaultException fault) {
            throw FaultUtility.HandleFault(fault);
         }
      }
      
      public AdminUserOrGroupLoginView AdminUserOrGroup_GetLoginViewById(UserOrGroupId id) {
         try {
            return ((AdminUserOrGroupLoginView)(VIConvert.ToVim(this.ViewApiServiceProxy.AdminUserOrGroup_GetLoginViewById(new ViewApi.AdminUserOrGroup_GetLoginViewByIdRequest(new ViewApi.AdminUserOrGroup_GetLoginViewByIdRequestType {
                                _this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef))), id = ((ViewApi.UserOrGroupId)(VIConvert.ToWsdlType(id)))})).AdminUserOrGroup_GetLoginViewByIdResponse.returnval)));
         }
         catch (FaultException fault) {
            throw FaultUtility.HandleFault(fault);
         }
      }
      
      /// <summary>
      /// Array results come from the ListResponse1 member rather than a returnval field; the same
      /// cast rule applies to the converted array.
      /// </summary>
      public AdminUserOrGroupInfo[] AdminUserOrGroup_List() {
         try {
            return ((AdminUserOrGroupInfo[])(VIConvert.ToVim(this.ViewApiServiceProxy.AdminUserOrGroup_List(new ViewApi.AdminUserOrGroup_ListRequest(new ViewApi.AdminUserOrGroup_ListRequestType {
                                _this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)))})).AdminUserOrGroup_ListResponse1)));
         }
         catch (FaultException fault) {
            throw FaultUtility.HandleFault(fault);
         }
      }
      
      /// <summary>
      /// Works like AdminUserOrGroup_List but asks the server for view records, read from the
      /// ListViewsResponse1 member.
      /// </summary>
      public AdminUserOrGroupView[] AdminUserOrGroup_ListViews() {
         try {
            return ((AdminUserOrGroupView[])(VIConvert.ToVim(this.ViewApiServiceProxy.AdminUserOrGroup_ListViews(new ViewApi.AdminUserOrGroup_ListViewsRequest(new ViewApi.AdminUserOrGroup_ListViewsRequestType {
                                _this = ((ViewApi.ManagedObjectReference)(VIConvert.ToWsdlType(this.MoRef)))})).AdminUserOrGroup_ListViewsResponse1)));
         }
         catch (FaultException fault) {
            throw FaultUtility.HandleFault(fault);
         }
      }
   }
}
