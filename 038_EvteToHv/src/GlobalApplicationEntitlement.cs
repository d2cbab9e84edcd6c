using System;
using System.Collections.Generic;
using EvteTo.Binding.Wcf;
using EvteTo.Binding.Wcf.Logging;

namespace EvteTo.Hv {
   using vmw_hvi_vlsi_enum;
   using vmw_hvi_vlsi_type;

   ///<summary>
   ///<para>The GlobalApplicationEntitlements service provides operations for managing GAEs.</para>
   ///<para>This service handles requests related to Global Application Entitlement entities.</para>
   ///</summary>
   public class GlobalApplicationEntitlement : ViewBase{
      /// <summary>
      /// All requests made by this instance are sent to moRef on the server.
      /// </summary>
      public GlobalApplicationEntitlement(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {}

      /// <summary>
      /// <para>Creates a new Global Application Entitlement.</para>
      /// </summary>
      ///
      /// <param name="base">Base information for Global Application Entitlement</param>
      /// <returns>ID of the result entity</returns>
      public GlobalApplicationEntitlementId GlobalApplicationEntitlement_Create(GlobalApplicationEntitlementBase @base) {
         GlobalApplicationEntitlementId vlsiResult = default(GlobalApplicationEntitlementId);

         // Only SOAP faults are translated; other exceptions pass through unchanged.
         try {
            ViewApi.GlobalApplicationEntitlement_CreateRequestType request = new ViewApi.GlobalApplicationEntitlement_CreateRequestType();
            request._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            request.@base = (ViewApi.GlobalApplicationEntitlementBase) VIConvert.ToWsdlType(@base);

            // The cast fails if the converter returns a different type than the ID type.
            vlsiResult = (GlobalApplicationEntitlementId) VIConvert.ToVim(ViewApiServiceProxy.GlobalApplicationEntitlement_Create(new ViewApi.GlobalApplicationEntitlement_CreateRequest(request)).GlobalApplicationEntitlement_CreateResponse.returnval);
         }
         catch (System.ServiceModel.FaultException e) {
            // Callers see the exception FaultUtility builds, not the FaultException itself.
            throw EvteTo.Hv.FaultUtility.HandleFault(e);
         }
              
         return vlsiResult;
      }
      /// <summary>
      /// <para>Retrieves information for a Global Application Entitlement.</para>
      /// </summary>
      ///
      /// <param name="id">ID of Global Application Entitlement</param>
      /// <returns>Global Application Entitlement information</returns>
      public GlobalApplicationEntitlementInfo GlobalApplicationEntitlement_Get(GlobalApplicationEntitlementId id) {
         GlobalApplicationEntitlementInfo vlsiResult = default(GlobalApplicationEntitlementInfo);

         try {
            ViewApi.GlobalApplicationEntitlement_GetRequestType request = new ViewApi.GlobalApplicationEntitlement_GetRequestType();
            request._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            request.id = (ViewApi.GlobalApplicationEntitlementId) VIConvert.ToWsdlType(id);

            vlsiResult = (GlobalApplicationEntitlementInfo) VIConvert.ToVim(ViewApiServiceProxy.GlobalApplicationEntitlement_Get(new ViewApi.GlobalApplicationEntitlement_GetRequest(request)).GlobalApplicationEntitlement_GetResponse.returnval);
         }
         catch (System.ServiceModel.FaultException e) {
            throw EvteTo.Hv.FaultUtility.HandleFault(e);
         }
              
         return vlsiResult;
      }
      /// <summary>
      /// <para>Updates an existing Global Application Entitlement.</para>
      /// </summary>
      ///
      /// <param name="id">ID of Global Application Entitlement</param>
      /// <param name="updates">Updates for Global Application Entitlement</param>
      public void GlobalApplicationEntitlement_Update(GlobalApplicationEntitlementId id, MapEntry[] updates) {
         try {
            ViewApi.GlobalApplicationEntitlement_UpdateRequestType request = new ViewApi.GlobalApplicationEntitlement_UpdateRequestType();
            request._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            request.id = (ViewApi.GlobalApplicationEntitlementId) VIConvert.ToWsdlType(id);
            // The whole array is converted in one call; its contents are not checked here.
            request.updates = (ViewApi.MapEntry[]) VIConvert.ToWsdlType(updates);

            ViewApiServiceProxy.GlobalApplicationEntitlement_Update(new ViewApi.GlobalApplicationEntitlement_UpdateRequest(request));
         }
         catch (System.ServiceModel.FaultException e) {
            throw EvteTo.Hv.FaultUtility.HandleFault(e);
         }
              
      }
      /// <summary>
      /// <para>Deletes an existing Global Application Entitlement.</para>
      /// </summary>
      ///
      /// <param name="id">ID of Global Application Entitlement</param>
      public void GlobalApplicationEntitlement_Delete(GlobalApplicationEntitlementId id) {
         try {
            ViewApi.GlobalApplicationEntitlement_DeleteRequestType request = new ViewApi.GlobalApplicationEntitlement_DeleteRequestType();
            request._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            request.id = (ViewApi.GlobalApplicationEntitlementId) VIConvert.ToWsdlType(id);

            ViewApiServiceProxy.GlobalApplicationEntitlement_Delete(new ViewApi.GlobalApplicationEntitlement_DeleteRequest(request));
         }
         catch (System.ServiceModel.FaultException e) {
            throw EvteTo.Hv.FaultUtility.HandleFault(e);
         }
              
      }
      /// <summary>
      /// <para>Adds applications to an existing Global Application Entitlement.</para>
      /// </summary>
      ///
      /// <param name="id">ID of the Global Application Entitlement</param>
      /// <param name="applications">IDs of the Applications</param>
      public void GlobalApplicationEntitlement_AddApplicationsToGAE(GlobalApplicationEntitlementId id, ApplicationId[] applications) {
         // Applications are added to the entitlement; the IDs are passed on unchanged and not
         // checked here.
         try {
            ViewApi.GlobalApplicationEntitlement_AddApplicationsToGAERequestType request = new ViewApi.GlobalApplicationEntitlement_AddApplicationsToGAERequestType();
            request._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            request.id = (ViewApi.GlobalApplicationEntitlementId) VIConvert.ToWsdlType(id);
            request.applications = (ViewApi.ApplicationId[]) VIConvert.ToWsdlType(applications);

            ViewApiServiceProxy.GlobalApplicationEntitlement_AddApplicationsToGAE(new ViewApi.GlobalApplicationEntitlement_AddApplicationsToGAERequest(request));
         }
         catch (System.ServiceModel.FaultException e) {
            throw EvteTo.Hv.FaultUtility.HandleFault(e);
         }
              
      }
      /// <summary>
      /// <para>Returns the Global Application Entitlements which are compatible</para>
      /// </summary>
      ///<para>backup entitlements for the input Global Application Entitlement id.</para>
      ///<para>If GAE with input id is not enabled for HA, an empty list is returned</para>
      /// <param name="id">ID of the Global Application Entitlement required for the Global Application Entitlement.</param>
      /// <returns>List of ids of the Global Application Entitlements candidate for.</returns>
      public GlobalApplicationEntitlementInfo[] GlobalEntitlement_ListCompatibleBackupGAEs(GlobalApplicationEntitlementId id) {
         // Despite the group name in the method name, this takes an application entitlement ID.
         GlobalApplicationEntitlementInfo[] vlsiResult = default(GlobalApplicationEntitlementInfo[]);

         try {
            ViewApi.GlobalEntitlement_ListCompatibleBackupGAEsRequestType request = new ViewApi.GlobalEntitlement_ListCompatibleBackupGAEsRequestType();
            request._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(this.MoRef);
            request.id = (ViewApi.GlobalApplicationEntitlementId) VIConvert.ToWsdlType(id);

            // The list is read from the Response1 member; if the entitlement is not enabled for
            // HA, the server's summary says an empty list is returned.
            vlsiResult = (GlobalApplicationEntitlementInfo[]) VIConvert.ToVim(ViewApiServiceProxy.GlobalEntitlement_ListCompatibleBackupGAEs(new ViewApi.GlobalEntitlement_ListCompatibleBackupGAEsRequest(request)).GlobalEntitlement_ListCompatibleBackupGAEsResponse1);
         }
         catch (System.ServiceModel.FaultException e) {
            throw EvteTo.Hv.FaultUtility.HandleFault(e);
         }
              
         return vlsiResult;
      }
   }
}
