using System;
using EvteTo.Binding.Wcf;
using EvteTo.Binding.Wcf.Logging;

namespace EvteTo.Hv {
   using vmw_hvi_vlsi_enum;
   using vmw_hvi_vlsi_type;

   ///<summary>
   ///<para>GlobalAccessGroup service handles requests related to Global Access Group entities.</para>
   ///</summary>
   public class GlobalAccessGroup : ViewBase{
      /// <summary>
      /// Requests from this instance use moRef as the target object on the server.
      /// </summary>
      public GlobalAccessGroup(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {}

      /// <summary>
      /// <para>Creates a new Global Access Group.</para>
      /// </summary>
      ///
      /// <param name="base">Base information for Global Access Group</param>
      /// <returns>ID of the result entity</returns>
      public GlobalAccessGroupId GlobalAccessGroup_Create(GlobalAccessGroupBase @base) {
         GlobalAccessGroupId vlsiResult = default(GlobalAccessGroupId);

         // Only SOAP faults are translated; transport and conversion errors pass through
         // unchanged.
         try {
            ViewApi.GlobalAccessGroup_CreateRequestType request = new ViewApi.GlobalAccessGroup_CreateRequestType();
            // Every request names the server-side object it is sent to; MoRef comes from the
            // constructor.
            request._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            request.@base = (ViewApi.GlobalAccessGroupBase) VIConvert.ToWsdlType(@base);

            // The WSDL result is converted back into the client-side type; the cast fails if the
            // conversion returns a different type.
            vlsiResult = (GlobalAccessGroupId) VIConvert.ToVim(ViewApiServiceProxy.GlobalAccessGroup_Create(new ViewApi.GlobalAccessGroup_CreateRequest(request)).GlobalAccessGroup_CreateResponse.returnval);
         }
         catch (System.ServiceModel.FaultException e) {
            // Rethrows the exception FaultUtility builds from the fault, so callers see that
            // exception rather than the raw FaultException.
            throw EvteTo.Hv.FaultUtility.HandleFault(e);
         }
              
         return vlsiResult;
      }
      /// <summary>
      /// <para>Retrieves information for a Global Access Group.</para>
      /// </summary>
      ///
      /// <param name="id">ID of Global Access Group</param>
      /// <returns>Global Access Group information</returns>
      public GlobalAccessGroupInfo GlobalAccessGroup_Get(GlobalAccessGroupId id) {
         GlobalAccessGroupInfo vlsiResult = default(GlobalAccessGroupInfo);

         try {
            ViewApi.GlobalAccessGroup_GetRequestType request = new ViewApi.GlobalAccessGroup_GetRequestType();
            request._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            request.id = (ViewApi.GlobalAccessGroupId) VIConvert.ToWsdlType(id);

            vlsiResult = (GlobalAccessGroupInfo) VIConvert.ToVim(ViewApiServiceProxy.GlobalAccessGroup_Get(new ViewApi.GlobalAccessGroup_GetRequest(request)).GlobalAccessGroup_GetResponse.returnval);
         }
         catch (System.ServiceModel.FaultException e) {
            throw EvteTo.Hv.FaultUtility.HandleFault(e);
         }
              
         return vlsiResult;
      }
      /// <summary>
      /// <para>Deletes an existing Global Access Group.</para>
      /// </summary>
      ///
      /// <param name="entityId">ID of Global Access Group</param>
      public void GlobalAccessGroup_Delete(GlobalAccessGroupId entityId) {
         try {
            ViewApi.GlobalAccessGroup_DeleteRequestType request = new ViewApi.GlobalAccessGroup_DeleteRequestType();
            request._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            request.entityId = (ViewApi.GlobalAccessGroupId) VIConvert.ToWsdlType(entityId);

            ViewApiServiceProxy.GlobalAccessGroup_Delete(new ViewApi.GlobalAccessGroup_DeleteRequest(request));
         }
         catch (System.ServiceModel.FaultException e) {
            throw EvteTo.Hv.FaultUtility.HandleFault(e);
         }
              
      }
      /// <summary>
      /// <para>Returns the specified information for all Global Access Groups, excluding diagnostic contexts.</para>
      /// </summary>
      ///
      /// <returns>Array of information for all Global Access Groups.</returns>
      public GlobalAccessGroupInfo[] GlobalAccessGroup_List() {
         GlobalAccessGroupInfo[] vlsiResult = default(GlobalAccessGroupInfo[]);

         try {
            ViewApi.GlobalAccessGroup_ListRequestType request = new ViewApi.GlobalAccessGroup_ListRequestType();
            request._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);

            // The list response is read from the ListResponse1 member, not from a returnval field
            // as in the single-item calls.
            vlsiResult = (GlobalAccessGroupInfo[]) VIConvert.ToVim(ViewApiServiceProxy.GlobalAccessGroup_List(new ViewApi.GlobalAccessGroup_ListRequest(request)).GlobalAccessGroup_ListResponse1);
         }
         catch (System.ServiceModel.FaultException e) {
            throw EvteTo.Hv.FaultUtility.HandleFault(e);
         }
              
         return vlsiResult;
      }
   }
}
