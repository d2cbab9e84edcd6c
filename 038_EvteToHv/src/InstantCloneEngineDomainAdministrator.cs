/*
 * Wraps the server-side instant clone engine domain administrator object: create, get, list,
 * update and delete administrators, and fetch AD site info for one of them. Each call builds a
 * ViewApi request aimed at MoRef through _this, converts arguments with VIConvert.ToWsdlType,
 * sends the request through ViewApiServiceProxy, and converts results back with VIConvert.ToVim. A
 * FaultException from the proxy is replaced by whatever FaultUtility.HandleFault returns. Create
 * and Update differ from the rest: before building the request, they pass the password text
 * through Client.EncryptSensitiveData. They then write the result back into the caller's own
 * objects, which hold the encrypted text afterwards.
 */
using EvteTo.Vim;
using EvteTo.Hv;

namespace EvteTo.Hv {
/**
 * <summary>The InstantCloneEngineDomainAdministrator managed object type.</summary>
 *
 */
public class InstantCloneEngineDomainAdministrator : ViewBase {
   /// <summary>
   /// Client and moRef go to ViewBase; Client is later used for encryption and MoRef as every
   /// request's target.
   /// </summary>
   public InstantCloneEngineDomainAdministrator(HviClient client, ManagedObjectReference moRef) 
      : base(client, moRef) {
   }

   public
   EvteTo.Hv.InstantCloneEngineDomainAdministratorId InstantCloneEngineDomainAdministrator_Create(EvteTo.Hv.InstantCloneEngineDomainAdministratorSpec spec) {
      // spec and spec.Base must be non-null because both are read here, outside the try. A null
      // Password skips encryption. The encrypted string replaces Utf8String on the caller's own
      // SecureString. The spec therefore keeps the encrypted text even if the request later
      // faults, and passing the same spec again sends that text through EncryptSensitiveData once
      // more.
      if (spec.Base.Password != null) {
          // Encrypt password before sending it to the server
          spec.Base.Password.Utf8String =
              Client.EncryptSensitiveData(spec.Base.Password.Utf8String);
      }
      EvteTo.Hv.InstantCloneEngineDomainAdministratorId result;
      try {
         ViewApi.InstantCloneEngineDomainAdministrator_CreateRequestType requestType = new ViewApi.InstantCloneEngineDomainAdministrator_CreateRequestType();
         requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
         // The spec is converted only after encryption, so the wire copy carries the encrypted
         // password.
         requestType.spec = (ViewApi.InstantCloneEngineDomainAdministratorSpec)VIConvert.ToWsdlType(spec);
         ViewApi.InstantCloneEngineDomainAdministrator_CreateRequest request = new ViewApi.InstantCloneEngineDomainAdministrator_CreateRequest(requestType);
         ViewApi.InstantCloneEngineDomainAdministrator_CreateResponse response = ViewApiServiceProxy.InstantCloneEngineDomainAdministrator_Create(request);
         // The new id is read from the nested returnval of the create response.
         result = (EvteTo.Hv.InstantCloneEngineDomainAdministratorId)EvteTo.Vim.VIConvert.ToVim(response.InstantCloneEngineDomainAdministrator_CreateResponse.returnval);
      } catch (System.ServiceModel.FaultException fault_ex) {
          throw EvteTo.Hv.FaultUtility.HandleFault(fault_ex);
      }
      return result;
   }

   public
   EvteTo.Hv.InstantCloneEngineDomainAdministratorInfo InstantCloneEngineDomainAdministrator_Get(EvteTo.Hv.InstantCloneEngineDomainAdministratorId id) {
      EvteTo.Hv.InstantCloneEngineDomainAdministratorInfo result;
      try {
         ViewApi.InstantCloneEngineDomainAdministrator_GetRequestType requestType = new ViewApi.InstantCloneEngineDomainAdministrator_GetRequestType();
         requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
         requestType.id = (ViewApi.InstantCloneEngineDomainAdministratorId)VIConvert.ToWsdlType(id);
         ViewApi.InstantCloneEngineDomainAdministrator_GetRequest request = new ViewApi.InstantCloneEngineDomainAdministrator_GetRequest(requestType);
         ViewApi.InstantCloneEngineDomainAdministrator_GetResponse response = ViewApiServiceProxy.InstantCloneEngineDomainAdministrator_Get(request);
         // The info object comes from the nested returnval, matching the Create response shape.
         result = (EvteTo.Hv.InstantCloneEngineDomainAdministratorInfo)EvteTo.Vim.VIConvert.ToVim(response.InstantCloneEngineDomainAdministrator_GetResponse.returnval);
      } catch (System.ServiceModel.FaultException fault_ex) {
          throw EvteTo.Hv.FaultUtility.HandleFault(fault_ex);
      }
      return result;
   }

   public
   EvteTo.Hv.InstantCloneEngineDomainAdministratorInfo[] InstantCloneEngineDomainAdministrator_List() {
      EvteTo.Hv.InstantCloneEngineDomainAdministratorInfo[] result;
      try {
         // List takes no arguments, so _this is the only field set on the request.
         ViewApi.InstantCloneEngineDomainAdministrator_ListRequestType requestType = new ViewApi.InstantCloneEngineDomainAdministrator_ListRequestType();
         requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
         ViewApi.InstantCloneEngineDomainAdministrator_ListRequest request = new ViewApi.InstantCloneEngineDomainAdministrator_ListRequest(requestType);
         ViewApi.InstantCloneEngineDomainAdministrator_ListResponse response = ViewApiServiceProxy.InstantCloneEngineDomainAdministrator_List(request);
         // The whole array is read from the ListResponse1 member and converted in one call.
         result = (EvteTo.Hv.InstantCloneEngineDomainAdministratorInfo[])EvteTo.Vim.VIConvert.ToVim(response.InstantCloneEngineDomainAdministrator_ListResponse1);
      } catch (System.ServiceModel.FaultException fault_ex) {
          throw EvteTo.Hv.FaultUtility.HandleFault(fault_ex);
      }
      return result;
   }

   public
   void InstantCloneEngineDomainAdministrator_Update(EvteTo.Hv.InstantCloneEngineDomainAdministratorId id, MapEntry[] updates) {
      // updates must be non-null, since the foreach runs before any request is built. Keys are
      // matched with string.Equals, so the match is exact and case-sensitive. Example: for entries
      // "base.name" then "base.password", the first is skipped, the second has its Utf8String
      // replaced by the encrypted form, and the loop ends.
      foreach (EvteTo.Vim.MapEntry type in updates)
      {
         if (type.Key.Equals("base.password"))
         {
             // The value under the password key is cast to SecureString; a value of another type
             // throws InvalidCastException here, before anything is sent.
             SecureString secureString = (SecureString)type.Value;
             // Encrypt password before sending it to the server
             secureString.Utf8String =
                 Client.EncryptSensitiveData(secureString.Utf8String);
             // Only the first matching entry is encrypted; any later entry with the same key is
             // sent unchanged.
             break;
         }
      }
      try {
         ViewApi.InstantCloneEngineDomainAdministrator_UpdateRequestType requestType = new ViewApi.InstantCloneEngineDomainAdministrator_UpdateRequestType();
         requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
         requestType.id = (ViewApi.InstantCloneEngineDomainAdministratorId)VIConvert.ToWsdlType(id);
         // The array is converted after the loop, so the encrypted text is what is sent, and the
         // caller's entry stays changed.
         requestType.updates = (ViewApi.MapEntry[])VIConvert.ToWsdlType(updates);
         ViewApi.InstantCloneEngineDomainAdministrator_UpdateRequest request = new ViewApi.InstantCloneEngineDomainAdministrator_UpdateRequest(requestType);
         // No response is read; success means only that no fault came back.
         ViewApiServiceProxy.InstantCloneEngineDomainAdministrator_Update(request);
      } catch (System.ServiceModel.FaultException fault_ex) {
          throw EvteTo.Hv.FaultUtility.HandleFault(fault_ex);
      }
      return;
   }

   public
   void InstantCloneEngineDomainAdministrator_Delete(EvteTo.Hv.InstantCloneEngineDomainAdministratorId id) {
      try {
         ViewApi.InstantCloneEngineDomainAdministrator_DeleteRequestType requestType = new ViewApi.InstantCloneEngineDomainAdministrator_DeleteRequestType();
         requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
         requestType.id = (ViewApi.InstantCloneEngineDomainAdministratorId)VIConvert.ToWsdlType(id);
         ViewApi.InstantCloneEngineDomainAdministrator_DeleteRequest request = new ViewApi.InstantCloneEngineDomainAdministrator_DeleteRequest(requestType);
         // As with Update, a missing fault is the only sign that the delete succeeded.
         ViewApiServiceProxy.InstantCloneEngineDomainAdministrator_Delete(request);
      } catch (System.ServiceModel.FaultException fault_ex) {
          throw EvteTo.Hv.FaultUtility.HandleFault(fault_ex);
      }
      return;
   }

   public
   EvteTo.Hv.ADSiteInfo[] InstantCloneEngineDomainAdministrator_GetADSitesInfo(EvteTo.Hv.InstantCloneEngineDomainAdministratorId id) {
      EvteTo.Hv.ADSiteInfo[] result;
      try {
         ViewApi.InstantCloneEngineDomainAdministrator_GetADSitesInfoRequestType requestType = new ViewApi.InstantCloneEngineDomainAdministrator_GetADSitesInfoRequestType();
         requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
         // The administrator id selects whose AD site info the server returns.
         requestType.id = (ViewApi.InstantCloneEngineDomainAdministratorId)VIConvert.ToWsdlType(id);
         ViewApi.InstantCloneEngineDomainAdministrator_GetADSitesInfoRequest request = new ViewApi.InstantCloneEngineDomainAdministrator_GetADSitesInfoRequest(requestType);
         ViewApi.InstantCloneEngineDomainAdministrator_GetADSitesInfoResponse response = ViewApiServiceProxy.InstantCloneEngineDomainAdministrator_GetADSitesInfo(request);
         // The site list is read from the GetADSitesInfoResponse1 member and converted back as a
         // whole array.
         result = (EvteTo.Hv.ADSiteInfo[])EvteTo.Vim.VIConvert.ToVim(response.InstantCloneEngineDomainAdministrator_GetADSitesInfoResponse1);
      } catch (System.ServiceModel.FaultException fault_ex) {
          throw EvteTo.Hv.FaultUtility.HandleFault(fault_ex);
      }
      return result;
   }
} // class InstantCloneEngineDomainAdministrator
} // namespace EvteTo.Hv
